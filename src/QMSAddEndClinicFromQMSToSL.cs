/*
 * Registers the POST action EndClinicFromQMS, ID 600003, under server service 26, and skips the
 * insert if that ID is already present.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class QMSAddEndClinicFromQMSToSL : DbMigration
    {
        public override void Up()
        {
            // QMSAddUndoEndClinicFromQMSToSL adds the matching undo action as 600006 on the same
            // service.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 600003)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]
           ([ID],[ServerServiceID] ,[ActionName],[URL],[MethodType])
     VALUES
           (600003, 26, N'EndClinicFromQMS', N'api/Clinic/EndClinicFromQMS', N'POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
