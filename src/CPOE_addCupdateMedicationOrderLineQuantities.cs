using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class CPOE_addCupdateMedicationOrderLineQuantities : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CPOE_addCupdateMedicationOrderLineQuantities));
        public override void Up()
        {
            Sql(@"BEGIN
   IF NOT EXISTS (SELECT  * FROM SerLoc.ServiceAction WHERE  ID =100126)
   BEGIN
       INSERT INTO SerLoc.ServiceAction([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
       VALUES (100126,32, 'updateMedicationOrderLineQuantities','api/MedicationOrderLine/updateMedicationOrderLineQuantities','POST')
   END
END");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM SerLoc.ServiceAction WHERE ID = 100126");
        }

        string IMigrationMetadata.Id
        {
            get { return "202105301400187_CPOE_addCupdateMedicationOrderLineQuantities"; }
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
