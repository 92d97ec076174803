/*
 * Registers the GET action that fetches discharge order lines by visit, ID 700114 under server
 * service 32, once per URL.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetDischargeOrderLineByVisitIDToSL : DbMigration
    {
        public override void Up()
        {
            // If a row with this URL exists, the whole BEGIN...END block is skipped and the
            // existing row is not changed to these values.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/GetDischargeOrderLineByVisitID')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700114, 32, 'GetDischargeOrderLineByVisitID', 'api/DischargeOrderLine/GetDischargeOrderLineByVisitID', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
