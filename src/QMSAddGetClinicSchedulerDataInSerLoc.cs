/*
 * Registers the GET action GetClinicSchedulerData, ID 600002, under server service 7, routed to
 * the Housing controller's getClinicSchedulerData path.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class QMSAddGetClinicSchedulerDataInSerLoc : DbMigration
    {
        public override void Up()
        {
            // The insert is unconditional, with no check for an existing 600002 row.
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (600002,7,N'GetClinicSchedulerData',N'api/Housing/getClinicSchedulerData',N'GET')
");
        }
        
        public override void Down()
        {
        }
    }
}
