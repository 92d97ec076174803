/*
 * Adds service action 600009, a POST route under server service 600001.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertCancelSlotFromBooking : DbMigration
    {
        public override void Up()
        {
            // With no column list, the five values fill the table's columns in their declared
            // order.
            Sql(@"


insert into [SerLoc].[ServiceAction]
values
(600009,600001,N'CancelSlotFromBooking',N'api/GenerateQueueCode/CancelSlotFromBooking',N'POST')
");
        }
        
        public override void Down()
        {
        }
    }
}
