namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class UpdateLRGetProductDetailsDummyService : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(UpdateLRGetProductDetailsDummyService));

        string IMigrationMetadata.Id
        {
            get { return "201801141558380_UpdateLRGetProductDetailsDummyService"; }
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
            Sql("update [SerLoc].[ServiceAction] set ActionName='GetProductDetailsDummy' where ID=100018");
        }
        
        public override void Down()
        {
            Sql("update [SerLoc].[ServiceAction] set ActionName='GetProductDetails' where ID=100018");
        }
    }
}
