/*
 * Creates server service 700000, named PhysiotherapyService, which Physio_UpdateSchedule attaches
 * its action to, and removes it on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Physiotherapy_AddPhysioServerService : DbMigration
    {
        public override void Up()
        {
            // The base URL is a localhost address, and the insert is skipped if ID 700000 already
            // exists.
            Sql(@"		
			 IF NOT EXISTS(SELECT 1 FROM  [SerLoc].[ServerService] WHERE ID = 700000)
	BEGIN
            INSERT INTO [SerLoc].[ServerService]

           ([ID],[Name] ,[URL])

     VALUES  (700000,'PhysiotherapyService',N'http://localhost:1120/Physiotherapy.Service/')

  END ");
        }
        
        public override void Down()
        {
            // When both are reverted, this runs after Physio_UpdateSchedule's Down, because
            // migrations are undone in reverse order.
            Sql(@"
      
        IF EXISTS (SELECT 1 FROM  [SerLoc].[ServerService] WHERE ID = 700000)
        BEGIN
            DELETE FROM  [SerLoc].[ServerService] WHERE ID = 700000
        END");
        }
    }
}
