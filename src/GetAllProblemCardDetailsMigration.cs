/*
 * Adds GET action 100060 for problem-card details under server service 400001, and deletes it by
 * ID when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class GetAllProblemCardDetailsMigration : DbMigration
    {
        public override void Up()
        {
            StringBuilder sbSql = new StringBuilder();
            // ServerServiceID 400001 is the PatientProblemsService row inserted by
            // addserviceLocatorLookupData_edit, which also uses 400001 as an action ID in the
            // other table.
            sbSql.Append(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100060
           ,400001  
           ,'GetAllProblemCardDetails'
           ,'api/ProblemCard/GetAllProblemCardDetails'
           ,'GET') ");


            Sql(sbSql.ToString());
        }

        public override void Down()
        {
            StringBuilder sbSqlDown = new StringBuilder();
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100060\r\nGO");
            Sql(sbSqlDown.ToString());
        }
    }
}
