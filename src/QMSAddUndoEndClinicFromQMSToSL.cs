/*
 * Registers the POST action UndoEndClinicFromQMS, ID 600006, under server service 26, alongside
 * EndClinicFromQMS at 600003.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class QMSAddUndoEndClinicFromQMSToSL : DbMigration
    {
        public override void Up()
        {
            // The IF NOT EXISTS guard means a second run leaves an existing 600006 row unchanged.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 600006)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]
           ([ID],[ServerServiceID] ,[ActionName],[URL],[MethodType])
     VALUES
           (600006, 26, N'UndoEndClinicFromQMS', N'api/Clinic/UndoEndClinicFromQMS', N'POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
