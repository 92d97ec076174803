namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddSetApprovalStatusServiceAction : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ActionName] = N'SetApprovalStatus')
                       BEGIN
                       INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                       VALUES (270003, 32, N'SetApprovalStatus', N'api/OrderLine/SetApprovalStatus', N'POST')
                       END");
        }
        
        public override void Down()
        {
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddSetApprovalStatusServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202203311003543_AddSetApprovalStatusServiceAction"; }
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
