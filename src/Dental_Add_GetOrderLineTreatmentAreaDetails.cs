/*
 * Adds service action 290008 under server service 200004 on upgrade and removes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Dental_Add_GetOrderLineTreatmentAreaDetails : DbMigration
    {
        public override void Up()
        {
            // The guard skips the insert when ID 290008 exists. The ID is written as the quoted
            // literal '290008' while the guard compares it with the number, and both name the same
            // row.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290008)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '290008' ,200004,'GetOrderLineTreatmentAreaDetails','api/ProcedureTransaction/GetOrderLineTreatmentAreaDetails','GET')
                END
            ");
        }
        
        public override void Down()
        {
            // Deletes by ID only, including a row 290008 that Up did not create.
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290008
            ");
        }
    }
}
