/*
 * Adds two 'Get' actions under server service 22: 290028
 * (GetVisitsWithLabRadMicrobiologyInvestigations) and 290029 (GetAttachmentById). Down removes
 * both rows with a single statement.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class MG_GetAttachmentByID : DbMigration
    {
        public override void Up()
        {
            // The two inserts are guarded separately. Either row can therefore be added while the
            // other already exists, and a rerun adds nothing.
            Sql(@"
            IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290028)
            BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (290028, 22, 'GetVisitsWithLabRadMicrobiologyInvestigations', 'api/Visit/GetVisitsWithLabRadMicrobiologyInvestigations', 'Get')
            END


              IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290029)
            BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (290029, 22, 'GetAttachmentById', 'api/VisitAttachments/GetAttachmentById', 'Get')
            END
                ");
        }
        
        public override void Down()
        {
            // One IN list covers both IDs; any ID that is missing is simply not matched.
            Sql(@"
                    DELETE FROM SerLoc.ServiceAction 
                    WHERE ID IN (290028, 290029)
                ");
        }
    }
}
