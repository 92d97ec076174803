/*
 * Registers three POST actions for saving operations packages, rows 290056 to 290058. Each one
 * sits under a different server service (300003, 10 and 6), and rollback deletes all three.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LinkOperationsToPackageActions : DbMigration
    {
        public override void Up()
        {
            // Each insert has its own check on ID only, so a run that stopped partway just fills
            // in the missing rows. A row that already exists keeps its old values, even if they
            // differ from these.
            Sql(@"
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290056)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290056, 300003, 'SupplyChainSaveOperationsPackage', 'api/OperationsPackage/SupplyChainSaveOperationsPackage', 'POST')
                    END

                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290057)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290057, 10, 'BillingSaveOperationsPackage', 'api/OperationsPackage/BillingSaveOperationsPackage', 'POST')
                    END

                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290058)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290058, 6, 'PMGTSaveOperationsPackage', 'api/OperationsPackage/PMGTSaveOperationsPackage', 'POST')
                    END

                    ");
        }
        
        public override void Down()
        {
            // Deletes by ID with no checks; a row that is missing simply deletes nothing, so
            // rollback also works after a partial Up.
            Sql(@"
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290056

                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290057

                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290058
                    ");
        }
    }
}
