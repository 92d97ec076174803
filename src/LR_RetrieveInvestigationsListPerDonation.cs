/*
 * Registers a POST service action, ID 500001, on server service 29, guarded by an existence check.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_RetrieveInvestigationsListPerDonation : DbMigration
    {
        public override void Up()
        {
            // The action name and the last segment of the URL differ, and the row stores both as
            // given. The whole insert is skipped if ID 500001 exists.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500001)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500001, 29, 'DonortInvestigations', 'api/DonortInvestigations/RetrieveInvestigationsListPerDonation','POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
