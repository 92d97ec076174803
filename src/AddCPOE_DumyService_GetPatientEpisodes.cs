/*
 * Adds service action 100007, a GET route for patient episodes, to server service 100002, and
 * deletes it by ID when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class AddCPOE_DumyService_GetPatientEpisodes : DbMigration
    {
        public override void Up()
        {
            // The builder holds a single statement, and its text is handed to Sql as one batch.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100007
           ,100002
           ,'GetPatientEpisodes'
           ,'api/VisitEpisode/GetPatientEpisodes'
           ,'GET')");


            Sql(sbSql.ToString());
        }

        /// <summary>
        /// Only the action row is removed; server service 100002 is left for DummyCPOEService,
        /// which inserted it, to delete.
        /// </summary>
        public override void Down()
        {
            StringBuilder sbSqlDown = new StringBuilder();
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100007\r\nGO");
            Sql(sbSqlDown.ToString());
        }
    }
}
