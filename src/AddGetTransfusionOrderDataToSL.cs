/*
 * Registers GetTransfusionOrderData as a GET action with ID 700132 in SerLoc.ServiceAction when
 * its URL is missing.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddGetTransfusionOrderDataToSL : DbMigration
    {
        public override void Up()
        {
            // Any existing row for this URL, whatever its other columns hold, turns the whole
            // block into a no-op.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/GetTransfusionOrderData')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700132, 32, 'GetTransfusionOrderData', 'api/TransfusionOrderLine/GetTransfusionOrderData', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
