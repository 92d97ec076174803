/*
 * Adds the GetBloodCompatibleProducts GET endpoint to SerLoc.ServiceAction with ID 700147,
 * skipping the insert if its URL is already listed.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddGetBloodCompatibleProductsToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/GetBloodCompatibleProducts')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700147, 32, 'GetBloodCompatibleProducts', 'api/TransfusionOrderLine/GetBloodCompatibleProducts', 'GET')
                END");
        }
        
        /// <summary>
        /// Down changes nothing, so rolling back past this migration keeps the inserted row.
        /// </summary>
        public override void Down()
        {
        }
    }
}
