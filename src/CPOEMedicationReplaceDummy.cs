namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class CPOEMedicationReplaceDummy : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CPOEMedicationReplaceDummy));

        string IMigrationMetadata.Id
        {
            get { return "201801230802585_CPOE-Medication-Replace-Dummy"; }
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
            Sql(@"UPDATE [SerLoc].[ServiceAction]
   SET [ServerServiceID] = 6
      ,[ActionName] = 'TherapeuticCategoryRetrieval'
      ,[URL] = 'api/TherapeuticCategory/TherapeuticCategoryRetrieval'
 WHERE [ID] = 100001

 UPDATE [SerLoc].[ServiceAction]
   SET [ServerServiceID] = 6
      ,[ActionName] = 'GenericRetrieval'
      ,[URL] = 'api/Generic/GenericRetrieval'
 WHERE [ID] = 100002

 UPDATE [SerLoc].[ServiceAction]
   SET [ServerServiceID] = 6
      ,[URL] = 'api/Drug/GetTradeNameDetails'
 WHERE [ID] = 100012");
        }
        
        public override void Down()
        {
        }
    }
}
