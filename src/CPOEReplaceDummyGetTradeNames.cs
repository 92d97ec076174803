namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class CPOEReplaceDummyGetTradeNames : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CPOEReplaceDummyGetTradeNames));

        string IMigrationMetadata.Id
        {
            get { return "201802011139434_CPOE-Replace-Dummy-GetTradeNames"; }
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
   SET [ServerServiceID] = 6
      ,[URL] = 'api/Product/GetTradeNames'
 WHERE [ID] = 100005");
        }
        
        public override void Down()
        {
            Sql(@"UPDATE [SerLoc].[ServiceAction]
   SET [ServerServiceID] = 100002
      ,[URL] = 'api/Medication/GetTradeNames'
 WHERE [ID] = 100005");
        }
    }
}
