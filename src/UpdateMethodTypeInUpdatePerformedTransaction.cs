namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class UpdateMethodTypeInUpdatePerformedTransaction : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(UpdateMethodTypeInUpdatePerformedTransaction));

        string IMigrationMetadata.Id
        {
            get { return "201712240810108_UpdateMethodTypeInUpdatePerformedTransaction"; }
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
            Sql(@"update [SerLoc].[ServiceAction] set MethodType='POST'
where ID=100015");
        }
        
        public override void Down()
        {
            Sql(@"update [SerLoc].[ServiceAction] set MethodType='GET'
where ID=100015");
        }
    }
}
