/*
 * Adds ServiceAction 500041, the CPOE_UpdateMedicationOrderLinesVisitID POST endpoint under server
 * service 500002. Down deletes that row again, so the migration can be rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_VM_Add_UpdateMedicationOrderLinesVisitID : DbMigration
    {
        public override void Up()
        {
            // Only the ID is checked, so running Up again does nothing once row 500041 exists.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 500041)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (500041, 500002, 'CPOE_UpdateMedicationOrderLinesVisitID', 'api/MedicationOrderLine/UpdateMedicationOrderlinesVisitID', 'POST')
                END

            ");
        }
        
        public override void Down()
        {
            // The delete has no guard; when row 500041 is absent it simply affects zero rows.
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 500041
            ");
        }
    }
}
