/*
 * Adds the CancelReferralOrderLine action, ID 700133, to SerLoc.ServiceAction when no row has its
 * URL.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class add_CancelReferralOrderLine_ToSerloc : DbMigration
    {
        public override void Up()
        {
            // addCancelReferralOrderLine_ToSerloc runs the same insert earlier in Id order, so on
            // a database where it ran, this block finds the URL and inserts nothing.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ReferralOrderLine/CancelReferralOrderLine')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700133, 32, 'CancelReferralOrderLine', 'api/ReferralOrderLine/CancelReferralOrderLine', 'Post')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
