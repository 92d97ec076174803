using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class ADDDeleteClinicalNoteTOSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(ADDDeleteClinicalNoteTOSL));

        public override void Up()
        {
            Sql(@"

                    -- DeleteClinicalNote

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicNote/DeleteClinicalNote')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (700108, 400024, 'DeleteClinicalNote', 'api/ClinicNote/DeleteClinicalNote', 'POST')
                    END
                
                ");
        }

        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105241318355_ADDDeleteClinicalNoteTOSL"; }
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
