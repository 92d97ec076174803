/*
 * Registers SaveReferralOrderLine as POST action 700125 of server service 32, inserted only when
 * no row has its URL.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SaveReferralOrderLineToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ReferralOrderLine/SaveReferralOrderLine')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700125, 32, 'SaveReferralOrderLine', 'api/ReferralOrderLine/SaveReferralOrderLine', 'POST')
                END");
        }
        
        /// <summary>
        /// Empty, so the row stays after a rollback.
        /// </summary>
        public override void Down()
        {
        }
    }
}
