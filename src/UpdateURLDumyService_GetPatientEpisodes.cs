/*
 * Repoints action 100007, added by AddCPOE_DumyService_GetPatientEpisodes, to the
 * VisitEpisodeDummy route for patient episodes.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class UpdateURLDumyService_GetPatientEpisodes : DbMigration
    {
        public override void Up()
        {
            // The ActionName stays as it was; only the URL column is set.
            Sql(@"UPDATE [SerLoc].[ServiceAction]
SET URL='api/VisitEpisodeDummy/GetPatientEpisodes'
WHERE ID=100007");
        }
        
        public override void Down()
        {
        }
    }
}
