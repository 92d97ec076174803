/*
 * Registers three POST actions, IDs 500002 to 500004, under server service 29:
 * RetrieveInvestigationComponents, SendDonortInvestigationsDetails and SaveUndoCollectionDetails.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_DonorContractServiceLocator : DbMigration
    {
        public override void Up()
        {
            // Each insert is guarded by its own existence check, so any row already present is
            // skipped on its own while the others are still added. GO lines separate one action's
            // statement from the next.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500002)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500002, 29, 'RetrieveInvestigationComponents', 'api/DonortInvestigations/RetrieveInvestigationComponents','POST')
END
GO
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500003)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500003, 29, 'SendDonortInvestigationsDetails', 'api/DonortInvestigations/SendDonortInvestigationsDetails','POST')
END
GO
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500004)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500004, 29, 'SaveUndoCollectionDetails', 'api/UndoCollect/SaveUndoCollectionDetails','POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
