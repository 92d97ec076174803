namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class CPOE_GetVisitsDataByPatientID : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CPOE_GetVisitsDataByPatientID));

        string IMigrationMetadata.Id
        {
            get { return "201802011420159_CPOE_GetVisitsDataByPatientID"; }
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
INSERT INTO [SerLoc].[ServiceAction] ([ID] ,[ServerServiceID] ,[ActionName] ,[URL] ,[MethodType])
VALUES (100061  ,22 ,'GetVisitsDataByPatientID','api/Visit/GetVisitsDataByPatientID' ,'GET')
");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100061");
        }
    }
}
