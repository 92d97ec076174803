namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddRejectVMToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddRejectVMToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202207220013394_AddRejectVMToSL"; }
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
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270015' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270015' ,22,'RejectedIPDAdmissionRequest','api/Authorization/RejectedIPDAdmissionRequest','Post')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270016' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270016' ,22,'SetExtensionOrderToPostStatus','api/ExtensionOrder/RejectSetExtensionOrderRequestStatus','Post')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270017' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270017' ,22,'RejectApprovalRequest','api/Authorization/RejectApprovalRequest','Post')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270015' ");
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270016' ");
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270017' ");
        }
    }
}
