/*
 * Adds server service row 200011 when its ID is absent, and Down deletes it by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddYaqeenIntegrationService : DbMigration
    {
        public override void Up()
        {
            // IsOptional is not listed, so it gets whatever the table supplies for an unlisted
            // column.
            Sql(@"
IF NOT EXISTS (SELECT 1 FROM SerLoc.ServerService WHERE ID = 200011)
BEGIN
INSERT INTO SerLoc.ServerService (ID, Name, URL)
VALUES (200011, 'YaqeenIntegration.Service', 'http://localhost:1110/YaqeenIntegration.Service/')
END
");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM SerLoc.ServerService WHERE ID = 200011");
        }
    }
}
