/*
 * Rewrites service action rows 210027 and 210028: both are deleted, then reinserted with the
 * invoice visit validation and patient allergy check endpoints.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class FixConflict_ValidateInvoiceVisit_CheckPatientAllergy : DbMigration
{
    public override void Up()
    {
           // Deleting first means any earlier contents of these two IDs are replaced; the ID
           // guards that follow then find no row, and the inserts run.
           Sql(@"

DELETE FROM [SerLoc].[ServiceAction] WHERE ID in(210027,210028)

Go

IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = 210027)
BEGIN
INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
values(210027,22,N'ValidateInvoiceVisit',N'api/BackofficeIntegration/ValidateInvoiceVisit',N'POST')
END
Go

IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = 210028)
BEGIN
INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
VALUES(210028,200003,'CheckPatientAllergies','api/PatientAllergy/CheckPatientAllergies','Get')
END
Go

");
    }
        
        public override void Down()
        {
        }
    }
    
}
