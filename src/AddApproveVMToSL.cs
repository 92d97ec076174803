namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddApproveVMToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddApproveVMToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202207221733419_AddApproveVMToSL"; }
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
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270018' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270018' ,22,'ApprovedIPDAdmissionRequest','api/Authorization/ApprovedIPDAdmissionRequest','Post')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270019' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270019' ,22,'ApproveExtensionOrderRequestStatus','api/ExtensionOrder/ApproveExtensionOrderRequestStatus','Post')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270020' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270020' ,22,'ApproveApprovalRequest','api/Authorization/ApproveApprovalRequest','Post')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270018' ");
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270019' ");
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270020' ");
        }
    }
}
