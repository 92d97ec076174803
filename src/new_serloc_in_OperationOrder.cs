/*
 * Adds two PUT actions for editing operations, rows 290059 and 290060, under server service
 * 100004, and removes them on rollback. The later update_serloc_or migration moves both rows to
 * service 500002.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class new_serloc_in_OperationOrder : DbMigration
    {
        public override void Up()
        {
            // Each row has its own check on ID, so one can still be inserted when the other
            // already exists.
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290059)
            BEGIN
            INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
            VALUES (290059, 100004, 'EditAdmissionNeedOperations', 'api/OperationOrder/EditAdmissionNeedOperations', 'PUT')
            END

            IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290060)
            BEGIN
            INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
            VALUES (290060, 100004, 'EditOrderOperations', 'api/OperationOrder/EditOrderOperations', 'PUT')
            END
            ");
        }
        
        public override void Down()
        {
            // Each delete sits inside its own existence check, so a row that is not there makes
            // that block do nothing.
            Sql(@"IF EXISTS (SELECT 1 FROM SerLoc.ServiceAction WHERE ID = 290059)
            BEGIN
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290059;
            END

            IF EXISTS (SELECT 1 FROM SerLoc.ServiceAction WHERE ID = 290060)
            BEGIN
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290060;
            END");
        }
    }
}
