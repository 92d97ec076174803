/*
 * Adds the GET action returning referral order line static data, ID 700124 under server service
 * 32, unless its URL is registered.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class GetReferralOrderLineStaticDataToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ReferralOrderLine/GetReferralOrderLineStaticData')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700124, 32, 'GetReferralOrderLineStaticData', 'api/ReferralOrderLine/GetReferralOrderLineStaticData', 'GET')
                END");
        }
        
        /// <summary>
        /// Nothing is reversed on rollback; row 700124 remains.
        /// </summary>
        public override void Down()
        {
        }
    }
}
