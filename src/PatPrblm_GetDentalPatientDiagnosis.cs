namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class PatPrblm_GetDentalPatientDiagnosis : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 400089)
                BEGIN
                INSERT INTO[SerLoc].[ServiceAction]([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
                VALUES(400089, 400001, N'GetDentalPatientDiagnosis', N'api/ProblemCard/GetDentalPatientDiagnosis', N'GET')
                END");
        }
        
        public override void Down()
        {
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(PatPrblm_GetDentalPatientDiagnosis));
        
        string IMigrationMetadata.Id
        {
            get { return "202207190911539_PatPrblm_GetDentalPatientDiagnosis"; }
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
