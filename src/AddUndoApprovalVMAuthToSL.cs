namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddUndoApprovalVMAuthToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddUndoApprovalVMAuthToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202206291351538_AddUndoApprovalVMAuthToSL"; }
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

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270005' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270005' ,22,'UnApprovedIPDAdmissionRequest','api/Authorization/UnApprovedIPDAdmissionRequest','Post')
                    END
                    Go
            ");
            Sql(@"

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270006' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270006' ,22,'UndoExtensionApproveApprovalRequest','api/ExtensionOrder/UndoExtensionApproveApprovalRequest','Post')
                    END
                    Go
            ");
            Sql(@"

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270007' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270007' ,22,'UndoApproveApprovalRequest','api/Authorization/UndoApproveApprovalRequest','Post')
                    END
                    Go
            ");
        }
        
        public override void Down()
        {
            Sql(" DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270005' ");
            Sql(" DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270006' ");
            Sql(" DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270007' ");
        }
    }
}
