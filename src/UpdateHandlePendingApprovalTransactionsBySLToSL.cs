namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class UpdateHandlePendingApprovalTransactionsBySLToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(UpdateHandlePendingApprovalTransactionsBySLToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202207261216035_UpdateHandlePendingApprovalTransactionsBySLToSL"; }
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
            Sql(@" update SerLoc.ServiceAction set ActionName = 'HandlePendingApprovalTransactions' where id = 270021");
        }
        
        public override void Down()
        {
        }
    }
}
