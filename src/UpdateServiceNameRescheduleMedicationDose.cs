namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class UpdateServiceNameRescheduleMedicationDose : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"
Update SerLoc.ServiceAction
set ActionName = 'RescheduleMedicationDose',
[URL] = 'MedicationOrderlineInstance/RescheduleMedicationDose'
where ID = 400086");
        }
        
        public override void Down()
        {
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(UpdateServiceNameRescheduleMedicationDose));
        
        string IMigrationMetadata.Id
        {
            get { return "202206261718517_UpdateServiceNameRescheduleMedicationDose"; }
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
