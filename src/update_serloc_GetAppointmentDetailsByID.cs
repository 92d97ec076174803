/*
 * Renames service action 290042 and points it to a new URL in one update.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class update_serloc_GetAppointmentDetailsByID : DbMigration
    {
        public override void Up()
        {
            // If no row has ID 290042, the update affects zero rows without raising an error.
            Sql("update serloc.ServiceAction set ActionName = 'GetAppointmentDetailsByID', url = 'api/Appointment/GetAppointmentDetailsByID' where id = 290042");
        }
        
        public override void Down()
        {
        }
    }
}
