namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class SetReferralOrderlineStatus_CPOE : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400076)
BEGIN
INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
        VALUES (400076, 32, N'SetReferralTransferOrderStatus', N'api/ReferralOrderLine/SetReferralTransferOrderStatus', N'POST')
END
");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] = 400076");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(SetReferralOrderlineStatus_CPOE));
        
        string IMigrationMetadata.Id
        {
            get { return "202203280919517_SetReferralOrderlineStatus_CPOE"; }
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
