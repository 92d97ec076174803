namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class RetrieveOverDueDoses : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400087)
BEGIN
INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
        VALUES
            (400087
            ,32
            ,N'RetrieveOverDueDoses'
            ,N'MedicationOrderlineInstance/RetrieveOverDueDoses'
            ,N'Get')
END");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400087
                ");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(RetrieveOverDueDoses));
        
        string IMigrationMetadata.Id
        {
            get { return "202206261657339_RetrieveOverDueDoses"; }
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
