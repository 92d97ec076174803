/*
 * Registers three actions, 290034 to 290036, under server service 200009 in one SQL batch. Two of
 * them use MethodType 'Get' and one uses 'POST'. Down removes the same three IDs.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class GetAndUpdateLoyalityPoints : DbMigration
    {
        public override void Up()
        {
            // Each insert has its own IF NOT EXISTS on its own ID. A rerun after a partial apply
            // therefore adds only the missing rows: for example, if only 290035 exists, then
            // 290034 and 290036 are inserted and 290035 is left alone.
            Sql(@" 
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290034)
                    BEGIN
                     INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                     VALUES (290034, 200009, 'GetLoyaltyPoints', 'api/LoyalityPoints/GetLoyaltyPoints', 'Get')
                     END

                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290035)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290035, 200009, 'UpdateLoyaltyPoints', 'api/LoyalityPoints/UpdateLoyaltyPoints', 'POST')
                    END 

                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290036)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290036, 200009, 'CheckAvailablePoints', 'api/LoyalityPoints/CheckAvailablePoints', 'Get')
                    END

                ");
        }
        
        public override void Down()
        {
            // Deletes run in the reverse of insert order. Each DELETE stands alone, so an absent
            // ID affects zero rows and the remaining deletes still run.
            Sql(@" 
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290036
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290035
                    DELETE FROM SerLoc.ServiceAction WHERE ID = 290034

                    ");
        }
    }
}
