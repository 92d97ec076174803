/*
 * Creates server service 200010 and four actions, 290037 to 290040, that point to it, all in one
 * SQL batch. Down removes them in the reverse order. The service row is inserted first, so each
 * action row that follows references a service ID that is already present.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class MG_AddPHRLoyaltyPointsActions : DbMigration
    {
        public override void Up()
        {
            // The service insert and each action insert are guarded by their own ID check.
            // Rerunning Up, or running it over a partly seeded table, therefore fills in only the
            // rows that are missing.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServerService WHERE ID = 200010)
                BEGIN
	                INSERT INTO SerLoc.ServerService (ID, Name, URL)
		                VALUES (200010, 'PHRService', 'https://phr.healthgroup.example/')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290037)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290037, 200010,'PHR_GetLoyaltyPoints', 'api/UserPoints/GetLoyaltyPoints', 'GET')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290038)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290038, 200010,'PHR_AddUserPointsFromHMIS', 'api/UserPoints/AddUserPointsFromHMIS', 'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290039)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290039, 200010,'PHR_SpendpointsFromHMIS ', 'api/UserPoints/SpendpointsFromHMIS', 'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290040)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290040, 200010,'PHR_CheckAvailablePoints', 'api/UserPoints/CheckAvailablePoints', 'GET')
                END            
            ");
        }
        
        public override void Down()
        {
            // Down deletes the four action rows first and server service 200010 last, the reverse
            // of Up. This way the actions that point at 200010 are gone before the service itself
            // is removed.
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290040
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290039
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290038
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290037
                DELETE FROM SerLoc.ServerService WHERE ID = 200010
            ");
        }
    }
}
