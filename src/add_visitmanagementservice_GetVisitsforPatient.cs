namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class add_visitmanagementservice_GetVisitsforPatient : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(add_visitmanagementservice_GetVisitsforPatient));

        string IMigrationMetadata.Id
        {
            get { return "201801170847200_add_visitmanagementservice_GetVisitsforPatient"; }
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
            Sql(@"UPDATE [SerLoc].[ServiceAction]
                       SET ServerServiceID=22,
                       URL='api/VisitManagement/GetVisitsforPatient'
                       WHERE ID = 100017
                        ");
        }

        public override void Down()
        {
            Sql(@"UPDATE [SerLoc].[ServiceAction]
                       SET ServerServiceID=100003,
                       URL='api/LRVisitListDummyService/GetVisitsforPatient'
                       WHERE ID = 100017");
        }
    }
}
