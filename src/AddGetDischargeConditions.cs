/*
 * Registers the GetDischargeConditions GET action as row 700115 of server service 32 when its URL
 * is not yet present.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetDischargeConditions : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/GetDischargeConditions')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700115, 32, 'GetDischargeConditions', 'api/DischargeOrderLine/GetDischargeConditions', 'GET')
                END");
        }
        
        /// <summary>
        /// Empty, so a rollback leaves row 700115 in place.
        /// </summary>
        public override void Down()
        {
        }
    }
}
