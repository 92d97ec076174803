namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class SetPatientSource : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(SetPatientSource));

        string IMigrationMetadata.Id
        {
            get { return "201712111144033_SetPatientSource"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            Sql(@"                       
                       insert into [SerLoc].[ServiceAction]
                       ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])  
                       values
                       (400010,22,'SetPatientSource','api/PatientSourceOfBusiness/SetPatientSource','POST')
                    ");
        }

        public override void Down()
        {
            Sql(@"
                       delete from[SerLoc].[ServiceAction] where ID = 400010
                   ");
        }
    }
}
