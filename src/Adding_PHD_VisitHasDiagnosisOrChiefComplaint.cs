using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class Adding_PHD_VisitHasDiagnosisOrChiefComplaint : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Adding_PHD_VisitHasDiagnosisOrChiefComplaint));

        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/PatientProblem/VisitHasDiagnosisOrChiefComplaint')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (400041, 400029, 'VisitHasDiagnosisOrChiefComplaint', 'api/PatientProblem/VisitHasDiagnosisOrChiefComplaint', 'GET')
                END");
        }

        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105260616017_Adding_PHD_VisitHasDiagnosisOrChiefComplaint"; }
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
