/*
 * Adds GET service action 400051 under server service 22 when no row with that ID exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class GetVisitsByPatientIDForMerge_VM : DbMigration
    {
        public override void Up()
        {
            // The guard makes Up repeatable: a second run finds ID 400051 and inserts nothing.
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400051)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400051, 22, N'GetVisitsByPatientIDForMerge', N'api/Visit/GetVisitsByPatientIDForMerge', N'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
