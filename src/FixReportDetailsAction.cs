namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class FixReportDetailsAction : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(FixReportDetailsAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202208151241453_FixReportDetailsAction"; }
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
            Sql("update [SerLoc].[ServiceAction] set [ServerServiceID] = 9 where ID = 270025");
            Sql("DELETE FROM [SerLoc].[ServerService] WHERE ID = '270001'");
        }
        
        public override void Down()
        {
        }
    }
}
