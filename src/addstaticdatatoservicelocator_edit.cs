namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class addstaticdatatoservicelocator_edit : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(addstaticdatatoservicelocator_edit));

        string IMigrationMetadata.Id
        {
            get { return "201711121326351_addstaticdatatoservicelocator_edit"; }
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
                         INSERT INTO SerLoc.ServerService (ID, Name, URL, IsOptional)
                         VALUES ('400003', 'SecurityDummyService', 'http://localhost:90/Security.Dummy.Service/',NULL)

                         INSERT INTO SerLoc.ServiceAction  (ID, ServerServiceID, ActionName, URL,MethodType)
                         VALUES ('400003', '400003', 'GetNonPhysicianEmployeeList', 'api/UserDummy/GetNonPhysicianEmployeeList','GET')
                    ");
        }

        public override void Down()
        {

            Sql(@"
                       delete from SerLoc.ServiceAction where id = 400003
                       delete from SerLoc.ServerService where id = 400003

                    ");

        }
    }
}
