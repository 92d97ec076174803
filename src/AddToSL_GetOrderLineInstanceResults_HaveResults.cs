/*
 * Registers two GET actions of server service 29 for investigation results, IDs 700122 and 700123,
 * each inserted only if its URL is missing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddToSL_GetOrderLineInstanceResults_HaveResults : DbMigration
    {
        public override void Up()
        {
            // These URLs begin with API in capitals; whether the guard matches an existing
            // lowercase URL depends on the column's collation.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'API/InvestigationResult/GetOrderLineInstanceResults')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700122, 29 , 'GetOrderLineInstanceResults', 'API/InvestigationResult/GetOrderLineInstanceResults', 'GET')
                END");
            // Guarded independently, so this row is added even when the first one was already
            // present.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'API/InvestigationResult/GetOrderLineInstancesHaveResults')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700123, 29 , 'GetOrderLineInstancesHaveResults', 'API/InvestigationResult/GetOrderLineInstancesHaveResults', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
