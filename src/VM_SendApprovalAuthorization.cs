namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class VM_SendApprovalAuthorization : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_SendApprovalAuthorization));
        
        string IMigrationMetadata.Id
        {
            get { return "202206291747106_VM_SendApprovalAuthorization"; }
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
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270008' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270008' ,22,'SentApprovalRequest','api/Authorization/SentApprovalRequest','Post')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270009' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270009' ,22,'SetExtensionOrderRequestStatus','api/ExtensionOrder/SetExtensionOrderRequestStatus','Post')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270010' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270010' ,22,'SentIPDAdmissionRequest','api/Authorization/SentIPDAdmissionRequest','Post')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270008' ");
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270009' ");
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270010' ");
        }
    }
}
