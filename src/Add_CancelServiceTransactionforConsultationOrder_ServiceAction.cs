namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_CancelServiceTransactionforConsultationOrder_ServiceAction : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_CancelServiceTransactionforConsultationOrder_ServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202209201558506_Add_CancelServiceTransactionforConsultationOrder_ServiceAction"; }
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
                 IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 280008)
                    BEGIN
                    INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                    VALUES (280008, 22, N'VM_CancelServiceTransactionforConsultationOrder', N'api/VisitService/CancelServiceTransactionforConsultationOrder', N'Delete')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] = 280008
            ");
        }
    }
}
