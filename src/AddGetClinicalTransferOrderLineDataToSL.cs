/*
 * Adds the GetClinicalTransferOrderLineData GET endpoint of ClinicalTransferOrderLine to
 * SerLoc.ServiceAction unless a row with that URL exists.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddGetClinicalTransferOrderLineDataToSL : DbMigration
    {
        public override void Up()
        {
            // The whole insert sits inside IF NOT EXISTS, so applying the script twice still
            // leaves one row for this URL.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicalTransferOrderLine/GetClinicalTransferOrderLineData')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700132, 32, 'GetClinicalTransferOrderLineData', 'api/ClinicalTransferOrderLine/GetClinicalTransferOrderLineData', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
