/*
 * Adds one service action row, ID 100130, for a GET endpoint on server service 32.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddcheckDischargestatusToSL : DbMigration
    {
        public override void Up()
        {
            // Inserts with no existence check and an explicit ID. The string values are
            // non-Unicode literals, not N-prefixed ones.
            Sql(@"
               
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (100130, 32, 'checkDischargestatus', 'api/DischargeOrderLine/checkDischargestatus', 'GET')
               ");
        }
        
        public override void Down()
        {
        }
    }
}
