/*
 * Renames action 600001 to SavePatientAppointmentBooking and points it at the GenerateQueueCode
 * controller, leaving its server service and method as they were.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class QMSUpdateGenerateCodeToSavePatientAppointmentBooking : DbMigration
    {
        public override void Up()
        {
            // If no row 600001 exists, the UPDATE changes nothing.
            Sql(@"
UPDATE [SerLoc].[ServiceAction]
SET [ActionName] = N'SavePatientAppointmentBooking',
[URL] = N'api/GenerateQueueCode/SavePatientAppointmentBooking'
WHERE [ID] = 600001

GO
");
        }
        
        public override void Down()
        {
        }
    }
}
