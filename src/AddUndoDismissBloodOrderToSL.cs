/*
 * Registers UndoDismissBloodOrder, ID 700140, as a POST action in SerLoc.ServiceAction if its URL
 * is not already listed.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddUndoDismissBloodOrderToSL : DbMigration
    {
        public override void Up()
        {
            // Only the URL decides the skip; the ActionName, ID and MethodType of an existing row
            // are left unchanged.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/UndoDismissBloodOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700140, 32, 'UndoDismissBloodOrder', 'api/TransfusionOrderLine/UndoDismissBloodOrder', 'POST')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
