using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddGetClinicalNoteTypesToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddGetClinicalNoteTypesToSL));
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicNote/GetClinicalNoteTypes')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700100, 400024, 'GetClinicalNoteTypes', 'api/ClinicNote/GetClinicalNoteTypes', 'GET')           
                END");
        }
        
        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105111134446_AddGetClinicalNoteTypesToSL"; }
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
