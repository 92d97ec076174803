/*
 * Adds row 700117, the GetDischargeOutComes GET action of server service 32, unless its URL is
 * already registered.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetDischargeOutComesToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/GetDischargeOutComes')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700117, 32, 'GetDischargeOutComes', 'api/DischargeOrderLine/GetDischargeOutComes', 'GET')
                END");
        }
        
        /// <summary>
        /// No rollback logic: reverting this migration keeps the row it inserted.
        /// </summary>
        public override void Down()
        {
        }
    }
}
