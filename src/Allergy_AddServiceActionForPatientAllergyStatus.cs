namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Allergy_AddServiceActionForPatientAllergyStatus : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270004' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270004' ,200003,'GetPatientAllergyStatus','api/PatientAllergy/GetPatientAllergyStatus','Get')
                    END
                    Go
            ");
        }
        
        public override void Down()
        {
            Sql(" DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270004' ");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(Allergy_AddServiceActionForPatientAllergyStatus));
        
        string IMigrationMetadata.Id
        {
            get { return "202206270711113_Allergy_AddServiceActionForPatientAllergyStatus"; }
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
