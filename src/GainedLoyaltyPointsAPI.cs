/*
 * Adds ServiceAction 290041, the GainedLoyaltyPoints POST endpoint under server service 200009.
 * Down deletes that row by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class GainedLoyaltyPointsAPI : DbMigration
    {
        public override void Up()
        {
            // The guard checks the ID only, so running Up twice inserts one row. Service 200009 is
            // inserted by MobileGateway_ServerService, whose migration Id sorts earlier, so it is
            // in place when migrations apply in Id order.
            Sql(@"
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290041)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290041, 200009, 'GainedLoyaltyPoints', 'api/LoyalityPoints/GainedLoyaltyPoints', 'POST')
                    END
                ");
        }
        
        public override void Down()
        {
            Sql(@"
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290041
                ");
        }
    }
}
