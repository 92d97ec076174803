/*
 * Registers the GET route for checking whether clinics have started as service action 600008 under
 * server service 600001.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class QMSAddCheckClinicsStartedToSL : DbMigration
    {
        public override void Up()
        {
            // The guard lets Up run again without producing a second 600008 row.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 600008)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]
           ([ID],[ServerServiceID] ,[ActionName],[URL],[MethodType])
     VALUES
           (600008, 600001, N'CheckClinicsStarted', N'api/Clinic/CheckClinicsStarted', N'GET')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
