namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class FixSecurityServiceName : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(FixSecurityServiceName));
        
        string IMigrationMetadata.Id
        {
            get { return "202208151121112_FixSecurityServiceName"; }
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
            Sql("update SerLoc.ServerService set [URL] = 'http://localhost:6200/SercurityService/' where ID = 270001");
        }
        
        public override void Down()
        {
        }
    }
}
