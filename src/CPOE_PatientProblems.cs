/*
 * Adds GET action 100010 for patient problems under server service 100002, and removes it by ID
 * when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class CPOE_PatientProblems : DbMigration
    {
        public override void Up()
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100010
           ,100002
           ,'GetPatientProblems'
           ,'api/PatientProblem/GetPatientProblems'
           ,'GET') ");


            Sql(sbSql.ToString());
        }

        /// <summary>
        /// Only the action is removed. Service 100002 belongs to DummyCPOEService, whose Down runs
        /// later in reverse order and deletes the service after its own actions.
        /// </summary>
        public override void Down()
        {
            StringBuilder sbSqlDown = new StringBuilder();
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100010\r\nGO");
            Sql(sbSqlDown.ToString());
        }

    }
}
