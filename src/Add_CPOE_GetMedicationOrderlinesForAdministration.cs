namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_CPOE_GetMedicationOrderlinesForAdministration : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400085)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES
                           (400085
                           ,32
                           ,N'CPOE_GetMedicationOrderlinesForAdministration'
                           ,N'odata/GetMedicationOrderinesForAdministrationOData'
                           ,N'GET')
                END
                ");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400085
                ");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_CPOE_GetMedicationOrderlinesForAdministration));
        
        string IMigrationMetadata.Id
        {
            get { return "202206122025126_Add_CPOE_GetMedicationOrderlinesForAdministration"; }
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
