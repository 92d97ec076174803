namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_VisitManagement_Service_GetFulfilledQuantityServiceTransactionsPatients : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_VisitManagement_Service_GetFulfilledQuantityServiceTransactionsPatients));

        string IMigrationMetadata.Id
        {
            get { return "201712271138046_Add_VisitManagement_Service_GetFulfilledQuantityServiceTransactionsPatients"; }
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
            Sql(@"INSERT INTO [SerLoc].[ServiceAction] ([ID]     ,[ServerServiceID]        ,[ActionName]     ,[URL]  ,[MethodType])
VALUES (100016  ,22 ,'GetFulfilledQuantityServiceTransactionsPatients','api/VisitService/GetFulfilledQuantityServiceTransactionsPatients' ,'POST')
");
        }
        
        public override void Down()
        {
            Sql("  delete from [SerLoc].[ServiceAction] where ID=100016");
        }
    }
}
