namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class add_LabRad_DummyService_GetVisitListForPatient : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(add_LabRad_DummyService_GetVisitListForPatient));

        string IMigrationMetadata.Id
        {
            get { return "201801140834288_add_LabRad_DummyService_GetVisitListForPatient"; }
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
INSERT INTO [SerLoc].[ServerService] ([ID] ,[Name] ,[URL] ,[IsOptional])
                                VALUES (100003,'LRDummyService' ,'http://localhost:1900/LR.Dummy.Service/' ,NULL) 
INSERT INTO [SerLoc].[ServiceAction] ([ID] ,[ServerServiceID] ,[ActionName] ,[URL] ,[MethodType])
VALUES (100017  ,100003 ,'GetVisitsforPatient','api/LRVisitListDummyService/GetVisitsforPatient' ,'GET')
");
        }
        
        public override void Down()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100017");
            sb.AppendLine("DELETE FROM [SerLoc].[ServerService] WHERE ID = 100003");
            Sql(sb.ToString());
        }
    }
}
