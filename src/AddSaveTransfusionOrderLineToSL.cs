/*
 * Adds SaveTransfusionOrderLine as a POST action in SerLoc.ServiceAction, inserting only when its
 * URL is absent.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddSaveTransfusionOrderLineToSL : DbMigration
    {
        public override void Up()
        {
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/SaveTransfusionOrderLine')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700139, 32, 'SaveTransfusionOrderLine', 'api/TransfusionOrderLine/SaveTransfusionOrderLine', 'POST')
                END");
        }
        
        /// <summary>
        /// Down is empty, so undoing this migration does not delete the row.
        /// </summary>
        public override void Down()
        {
        }
    }
}
