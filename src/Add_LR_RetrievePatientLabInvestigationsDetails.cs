namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_LR_RetrievePatientLabInvestigationsDetails : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400084)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES
                           (400084
                           ,29
                           ,N'LR_RetrievePatientLabInvestigationsDetails'
                           ,N'api/InvestigationDetails/RetrievePatientLabInvestigationsDetails'
                           ,N'GET')
                END
                ");
        }
        
        public override void Down()
        {
            Sql("DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400084");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_LR_RetrievePatientLabInvestigationsDetails));
        
        string IMigrationMetadata.Id
        {
            get { return "202204170042300_Add_LR_RetrievePatientLabInvestigationsDetails"; }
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
