/*
 * Adds the UpdateSchedule POST action as row 500046 under server service 700000, and deletes it on
 * rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Physio_UpdateSchedule : DbMigration
    {
        public override void Up()
        {
            // Service 700000 is created by Physiotherapy_AddPhysioServerService, whose migration
            // ID sorts earlier, so that migration is applied first.
            Sql("IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID]=500046)\r\nBEGIN\r\nINSERT INTO [SerLoc].[ServiceAction]([ID],[ServerServiceID],[ActionName],[URL],[MethodType])\r\nVALUES(500046,700000,'UpdateSchedule','api/Sessions/UpdateSchedule','POST')\r\nEND");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE [ID]=500046;");
        }
    }
}
