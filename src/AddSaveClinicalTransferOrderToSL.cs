/*
 * Adds SaveClinicalTransferOrder as a POST action under ClinicalTransferOrderLine to
 * SerLoc.ServiceAction, unless a row with its URL exists.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddSaveClinicalTransferOrderToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicalTransferOrderLine/SaveClinicalTransferOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700131, 32, 'SaveClinicalTransferOrder', 'api/ClinicalTransferOrderLine/SaveClinicalTransferOrder', 'POST')
                END");
        }
        
        /// <summary>
        /// Down does nothing, so rolling back past this migration leaves the row.
        /// </summary>
        public override void Down()
        {
        }
    }
}
