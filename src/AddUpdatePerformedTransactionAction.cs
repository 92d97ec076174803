namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddUpdatePerformedTransactionAction : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddUpdatePerformedTransactionAction));

        string IMigrationMetadata.Id
        {
            get { return "201712211412514_AddUpdatePerformedTransactionAction"; }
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
            Sql(@"INSERT INTO [SerLoc].[ServiceAction]([ID],[ServerServiceID] ,[ActionName] ,[URL],[MethodType])
VALUES (100015 ,22,'UpdatePerformedTransaction','api/VisitService/UpdatePerformedTransaction','Get')
");
        }
        
        public override void Down()
        {
            Sql(@"delete from [SerLoc].[ServiceAction] where [ID]=100015
");
        }
    }
}
