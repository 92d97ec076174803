/*
 * Adds the BookAppointmentForPhysiotherapy POST action as row 500045 under server service 7, and
 * deletes it on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class OPD_Reserve_Physiotherapy_Session : DbMigration
    {
        public override void Up()
        {
            // Skips the insert when ID 500045 already exists, whatever that row contains.
            Sql("IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID]=500045)\r\nBEGIN\r\nINSERT INTO [SerLoc].[ServiceAction]([ID],[ServerServiceID],[ActionName],[URL],[MethodType])\r\nVALUES(500045,7,'BookAppointmentForPhysiotherapy','api/Appointment/BookAppointmentForPhysiotherapy','POST')\r\nEND");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE [ID]=500045;");
        }
    }
}
