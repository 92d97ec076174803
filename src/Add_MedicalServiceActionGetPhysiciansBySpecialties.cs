namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_MedicalServiceActionGetPhysiciansBySpecialties : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_MedicalServiceActionGetPhysiciansBySpecialties));

        string IMigrationMetadata.Id
        {
            get { return "201802251831004_Add_MedicalServiceActionGetPhysiciansBySpecialties"; }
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
            Sql(@"INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (100019,3,'GetPhysiciansBySpecialties','api/Physician/GetPhysiciansBySpecialties','GET')
                    GO");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID=100019");
        }
    }
}
