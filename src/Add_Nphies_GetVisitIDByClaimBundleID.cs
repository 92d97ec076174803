/*
 * Adds one service action row to the SerLoc routing table on upgrade and deletes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Add_Nphies_GetVisitIDByClaimBundleID : DbMigration
    {
        public override void Up()
        {
            // The IF NOT EXISTS guard skips the insert when a row with ID 410010 is already
            // present, and leaves that row's service, URL and method unchanged.
            Sql(@"


IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 410010)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES
                           (410010
                           ,400030
                           ,N'Nphies_GetVisitIDByClaimBundleID'
                           ,N'api/ClaimTransaction/GetVisitIDByClaimBundleID'
                           ,N'GET')
END




");
        }
        
        public override void Down()
        {
            // Deletes by ID alone, so a row 410010 that existed before Up ran is removed as well.
            Sql(@"


DELETE [SerLoc].[ServiceAction] WHERE [ID] = 410010

");
        }
    }
}
