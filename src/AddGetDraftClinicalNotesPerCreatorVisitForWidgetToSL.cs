using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddGetDraftClinicalNotesPerCreatorVisitForWidgetToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddGetDraftClinicalNotesPerCreatorVisitForWidgetToSL));
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicalNotesWidget/GetDraftClinicalNotesPerCreatorVisitForWidget')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700101, 21, 'GetDraftClinicalNotesPerCreatorVisitForWidget', 'api/ClinicalNotesWidget/GetDraftClinicalNotesPerCreatorVisitForWidget', 'GET')
                END");
        }
        
        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105111232055_AddGetDraftClinicalNotesPerCreatorVisitForWidgetToSL"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
