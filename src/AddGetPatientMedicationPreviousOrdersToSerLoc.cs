/*
 * Adds the GetPatientMedicationPreviousOrders GET action as row 100317 under server service
 * 500002, and removes it on rollback. Both directions check for the row first, so each can run
 * whether or not the row is already there.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetPatientMedicationPreviousOrdersToSerLoc : DbMigration
    {
        public override void Up()
        {
            // The guard matches ID, service and action name together, so a row 100317 holding
            // other values does not stop the insert from being tried.
            Sql(@"
            IF NOT EXISTS (
                SELECT 1 FROM serloc.serviceaction
                WHERE Id = 100317 
                  AND ServerServiceID = 500002
                  AND ActionName = 'GetPatientMedicationPreviousOrders'
            )
            BEGIN
                INSERT INTO serloc.serviceaction (Id, ServerServiceID, ActionName ,Url, MethodType)
                VALUES (100317, 500002, 'GetPatientMedicationPreviousOrders', 'api/MedicationOrderLine/GetPatientMedicationPreviousOrders', 'GET');
            END
            ");
        }
        
        public override void Down()
        {
            // Deletes only when all three values match, so a row 100317 whose service or name has
            // since been changed survives the rollback.
            Sql(@"
            IF EXISTS (
                SELECT 1 FROM serloc.serviceaction
                WHERE Id = 100317 
                  AND ServerServiceID = 500002 
                  AND ActionName = 'GetPatientMedicationPreviousOrders'
            )
            BEGIN
                DELETE FROM serloc.serviceaction
                WHERE Id = 100317
                  AND ServerServiceID = 500002
                  AND ActionName = 'GetPatientMedicationPreviousOrders';
            END
            ");
        }
    }
}
