namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class VM_CancelServiceTransactionByNurseNew : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (210034
           ,22
           ,N'CancelServiceTransactionByNurseNew'
           ,N'api/VisitService/CancelServiceTransactionByNurseNew'
           ,N'POST')");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM SerLoc.ServiceAction WHERE ID =210034");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_CancelServiceTransactionByNurseNew));
        
        string IMigrationMetadata.Id
        {
            get { return "202203280852248_VM_CancelServiceTransactionByNurseNew"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
