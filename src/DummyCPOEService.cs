/*
 * Creates server service 100002 for a dummy CPOE service and four GET medication actions under it,
 * with IDs 100001, 100002, 100003 and 100005. Both statement groups are appended into one string
 * and sent in a single Sql call, with the service row inserted before the actions that point to
 * it. Down deletes the four actions first and the service last.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class DummyCPOEService : DbMigration
    {
        public override void Up()
        {

            StringBuilder sbSql = new StringBuilder();
            // IsOptional is passed as NULL explicitly; the column is added by AddSLOptionalModule.
            sbSql.Append(@"INSERT INTO [SerLoc].[ServerService] ([ID] ,[Name] ,[URL] ,[IsOptional])
                                VALUES (100002,'CPOEDummyService' ,'http://localhost:85/CPOE.Dummy.Service/' ,NULL) 
                                ");

            // Action ID 100004 is not used here; UpdateGetServiceTransactionsForPatientsID assigns
            // that value to row 154, so the two do not collide. Action 100002 shares its number
            // with the service, but it lives in a different table.
            sbSql.Append(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100001
           ,100002
           ,'GetTherapeuticCategories'
           ,'api/Medication/GetTherapeuticCategories'
           ,'GET')

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100002
           ,100002
           ,'GetGenericNames'
           ,'api/Medication/GetGenericNames'
           ,'GET')

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100003
           ,100002
           ,'GetTradeNameDetails'
           ,'api/Medication/GetTradeNameDetails'
           ,'GET')

INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100005
           ,100002
           ,'GetTradeNames'
           ,'api/Medication/GetTradeNames'
           ,'GET') ");

            Sql(sbSql.ToString());
        }

        public override void Down()
        {
            StringBuilder sbSqlDown = new StringBuilder();
            // Deletion goes by ID, so it still matches actions 100001 and 100002 after later
            // migrations rename them. Each line ends with a line break, so the next DELETE starts
            // on its own line.
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100001\r\nGO\r\n");
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100002\r\nGO\r\n");
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100003\r\nGO\r\n");
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100005\r\nGO\r\n");
            // The service is deleted last, after every action inserted under it here.
            sbSqlDown.Append("DELETE FROM [SerLoc].[ServerService] WHERE ID = 100002\r\nGO");
            Sql(sbSqlDown.ToString());
        }
    }
}
