/*
 * Adds service action 410009 under server service 32 on upgrade and deletes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class CPOE_Add_GetMedicationOrderLineFrequency : DbMigration
    {
        public override void Up()
        {
            // Skipped when ID 410009 exists, so an existing row keeps its own URL and method.
            Sql(@"
IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 410009)
BEGIN
INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
VALUES (410009, 32, N'GetMedicationOrderLineFrequency', N'api/MedicationOrderLine/GetMedicationOrderLineFrequency', N'POST')
END
");
        }
        
        public override void Down()
        {
            // Removes the row by ID only, whether or not Up created it.
            Sql(@"

DELETE [SerLoc].[ServiceAction] WHERE [ID] = 410009

");
        }
    }
}
