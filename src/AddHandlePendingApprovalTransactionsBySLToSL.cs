namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddHandlePendingApprovalTransactionsBySLToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddHandlePendingApprovalTransactionsBySLToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202207261202296_AddHandlePendingApprovalTransactionsBySLToSL"; }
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
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270021' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270021' ,400030,'HandlePendingApprovalTransactions','api/ApprovalTransaction/HandlePendingApprovalTransactions','Post')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270021' ");
        }
    }
}
