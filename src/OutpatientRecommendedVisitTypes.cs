/*
 * Adds ServiceAction 290031, the OutpatientRecommendedVisitTypes 'Get' endpoint under server
 * service 22. Down removes that row.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class OutpatientRecommendedVisitTypes : DbMigration
    {
        public override void Up()
        {
            // The guard checks the ID, so a repeated Up inserts nothing.
            Sql(@"
                  IF NOT EXISTS (
                  SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290031)
                  BEGIN
                  INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                  VALUES (290031, 22, 'OutpatientRecommendedVisitTypes', 'api/Visit/OutpatientRecommendedVisitTypes', 'Get')
                  END
                 ");
        }
        
        public override void Down()
        {
            // Deletes by ID with no existence check; a missing row means zero rows are affected.
            Sql("DELETE FROM SerLoc.ServiceAction WHERE ID = 290031");
        }
    }
}
