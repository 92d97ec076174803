/*
 * Registers one GET service action, row 700120 under server service 32, for the discharge order
 * cancel URL.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddCancelDischargeOrderToSL : DbMigration
    {
        public override void Up()
        {
            // The URL guard skips the insert when that URL is already registered, so applying Up
            // again adds no duplicate row.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/CancelDischargeOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700120, 32, 'CancelDischargeOrder', 'api/DischargeOrderLine/CancelDischargeOrder', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
