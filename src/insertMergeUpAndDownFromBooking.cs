/*
 * Registers the POST action MergeUpAndDownFromBooking, ID 600007, with ServerServiceID 600001.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertMergeUpAndDownFromBooking : DbMigration
    {
        public override void Up()
        {
            // With no column list, the five values are matched by position, so they must follow
            // the table's column order.
            Sql(@"
insert into [SerLoc].[ServiceAction]
values
(600007,600001,N'MergeUpAndDownFromBooking',N'api/GenerateQueueCode/MergeUpAndDownFromBooking',N'POST')
");
        }
        
        public override void Down()
        {
        }
    }
}
