namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_BMI_GetPatientHeightWeight_Action : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_BMI_GetPatientHeightWeight_Action));
        
        string IMigrationMetadata.Id
        {
            get { return "202209111348396_Add_BMI_GetPatientHeightWeight_Action"; }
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

 IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 400097)
 BEGIN
 INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
 VALUES (400097, 400021, N'BMI_GetPatientHeightWeight', N'api/BMITransaction/GetPatientHeightWeight', N'GET')
 END


");
        }
        
        public override void Down()
        {
        }
    }
}
