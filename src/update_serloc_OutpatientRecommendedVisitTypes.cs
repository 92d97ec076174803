/*
 * Changes only the URL of service action 290043 and leaves its other columns as they were.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class update_serloc_OutpatientRecommendedVisitTypes : DbMigration
    {
        public override void Up()
        {
            // If no row has this ID, the update affects nothing.
            Sql("update serloc.ServiceAction set url = 'api/VisitManagement/OutpatientRecommendedVisitTypes' where id = 290043");
        }
        
        public override void Down()
        {
        }
    }
}
