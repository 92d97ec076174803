/*
 * Inserts service action 600010, a POST route under server service 600001, with values bound by
 * column position and no check for an existing ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertEditAppointmentFromBooking : DbMigration
    {
        public override void Up()
        {
            Sql(@"

insert into [SerLoc].[ServiceAction]
values (600010,600001,N'EditAppointmentFromBooking',N'api/GenerateQueueCode/EditAppointmentFromBooking',N'POST')

");
        }
        
        public override void Down()
        {
        }
    }
}
