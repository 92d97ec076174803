/*
 * Inserts four service actions under server service 32, IDs 700126 through 700129: three GET
 * lookups over clinical transfer and referral order lines and one POST that cancels a clinical
 * transfer order line. Each insert runs as its own guarded statement, so a rerun, or a database
 * that already holds some of these URLs, only gains the missing rows.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetAllClinicalTransferOrderLineByVisitIdToSL : DbMigration
    {
        public override void Up()
        {
            // Each guard looks up the row by URL, not by ID, and skips the insert when it finds
            // one.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicalTransferOrderLine/GetAllClinicalTransferOrderLineByVisitId')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700126, 32, 'GetAllClinicalTransferOrderLineByVisitId', 'api/ClinicalTransferOrderLine/GetAllClinicalTransferOrderLineByVisitId', 'GET')
                END");
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicalTransferOrderLine/GetClinicalTransferOrderLineData')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700127, 32, 'GetClinicalTransferOrderLineData', 'api/ClinicalTransferOrderLine/GetClinicalTransferOrderLineData', 'GET')
                END");
            // This row sits under the ReferralOrderLine route but uses the same server service 32
            // as the others.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ReferralOrderLine/GetAllReferralOrderLineByVisitId')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700128, 32, 'GetAllReferralOrderLineByVisitId', 'api/ReferralOrderLine/GetAllReferralOrderLineByVisitId', 'GET')
                END");
            // The only POST in this set; the other three are GET.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicalTransferOrderLine/CancelClinicalTransferOrderLine')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700129, 32, 'CancelClinicalTransferOrderLine', 'api/ClinicalTransferOrderLine/CancelClinicalTransferOrderLine', 'POST')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
