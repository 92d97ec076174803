/*
 * Sets action 100007's name and URL to the patient-episodes dummy route, the same URL that
 * UpdateURLDumyService_GetPatientEpisodes writes.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class updatecpoedummy : DbMigration
    {
        public override void Up()
        {
            // Setting both columns makes the result independent of earlier edits to this row.
            Sql(@" UPDATE [SerLoc].[ServiceAction]
   SET [ActionName] = 'GetPatientEpisodes'
      ,[URL] = 'api/VisitEpisodeDummy/GetPatientEpisodes'
 WHERE ID = '100007'");
        }
        
        public override void Down()
        {
        }
    }
}
