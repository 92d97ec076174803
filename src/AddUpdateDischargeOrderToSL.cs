/*
 * Registers UpdateDischargeOrder as POST action 700121 of server service 32, skipping the insert
 * when that URL already exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddUpdateDischargeOrderToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/UpdateDischargeOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700121, 32, 'UpdateDischargeOrder', 'api/DischargeOrderLine/UpdateDischargeOrder', 'POST')
                END");
        }
        
        /// <summary>
        /// Empty, so rolling back does not remove row 700121.
        /// </summary>
        public override void Down()
        {
        }
    }
}
