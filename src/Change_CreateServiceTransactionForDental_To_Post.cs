namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Change_CreateServiceTransactionForDental_To_Post : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Change_CreateServiceTransactionForDental_To_Post));
        
        string IMigrationMetadata.Id
        {
            get { return "202209121833196_Change_CreateServiceTransactionForDental_To _Post"; }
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
                UPDATE [SerLoc].[ServiceAction] SET [MethodType]='Post' WHERE ID = 280002
            ");
        }
        
        public override void Down()
        {
        }
    }
}
