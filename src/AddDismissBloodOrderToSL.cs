/*
 * Registers the DismissBloodOrder POST endpoint of TransfusionOrderLine as a row in
 * SerLoc.ServiceAction, but only when no row has that URL yet.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddDismissBloodOrderToSL : DbMigration
    {
        public override void Up()
        {
            // The guard matches on URL alone, so a second run inserts nothing once the row exists;
            // the ID is not checked.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/DismissBloodOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700146, 32, 'DismissBloodOrder', 'api/TransfusionOrderLine/DismissBloodOrder', 'POST')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
