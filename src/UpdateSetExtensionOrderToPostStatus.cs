namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class UpdateSetExtensionOrderToPostStatus : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(UpdateSetExtensionOrderToPostStatus));
        
        string IMigrationMetadata.Id
        {
            get { return "202207251520369_UpdateSetExtensionOrderToPostStatus"; }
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
            Sql(@" update SerLoc.ServiceAction set ActionName = 'RejectSetExtensionOrderRequestStatus' where id = 270016");
        }
        
        public override void Down()
        {
        }
    }
}
