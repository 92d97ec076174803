/*
 * Adds two service actions, 290048 and 290049, both under server service 400025, and Down deletes
 * both by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class addClinicalSheetsMGapis : DbMigration
    {
        public override void Up()
        {
            // Each ID has its own check, so if only one row already exists, the other is still
            // inserted.
            Sql(@"
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290048)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290048, 400025, 'getClinicalSheetsByIdBase64', 'api/ClinicalSheet/getClinicalSheetsByIdBase64', 'GET')
                    END

                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290049)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290049, 400025, 'GetClinicalSheetsByVisit', 'api/ClinicalSheet/GetClinicalSheetsByVisit', 'GET')
                    END");
        }
        
        public override void Down()
        {
            // A delete that matches no row affects nothing, so Down behaves the same whether one
            // or both rows are present.
            Sql(@"
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290048
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290049
                ");
        }
    }
}
