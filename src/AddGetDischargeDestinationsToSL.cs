/*
 * Adds row 700116, a GET action of server service 32 for discharge destinations, skipping it if
 * the URL already exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetDischargeDestinationsToSL : DbMigration
    {
        public override void Up()
        {
            // With the URL guard, applying Up twice leaves a single row for this endpoint.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/GetDischargeDestinations')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700116, 32, 'GetDischargeDestinations', 'api/DischargeOrderLine/GetDischargeDestinations', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
