namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddLRGetProductDetailsDummyService : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddLRGetProductDetailsDummyService));

        string IMigrationMetadata.Id
        {
            get { return "201801141550408_AddLRGetProductDetailsDummyService"; }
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
VALUES (100018  ,100003 ,'GetProductDetails','api/ProductDummy/GetProductDetails' ,'GET')
");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100018");
        }
    }
}
