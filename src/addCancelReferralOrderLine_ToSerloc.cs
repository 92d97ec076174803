/*
 * Adds CancelReferralOrderLine under ReferralOrderLine to SerLoc.ServiceAction with ID 700133,
 * inserting only if its URL is absent.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class addCancelReferralOrderLine_ToSerloc : DbMigration
    {
        public override void Up()
        {
            // add_CancelReferralOrderLine_ToSerloc runs the same guarded insert later in Id order,
            // so it finds this URL and inserts nothing.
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
