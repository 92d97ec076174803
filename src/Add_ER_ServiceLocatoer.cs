/*
 * Registers two ER server services, 200000 and 200001, plus one GET action, 200000, that belongs
 * to service 200000. The SQL is built as a single string wrapped in a named transaction. Up first
 * deletes any rows with those IDs, which clears leftovers before the inserts run. Down repeats the
 * same three deletes without the inserts.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class Add_ER_ServiceLocatoer : DbMigration
    {
        public override void Up()
        {
            StringBuilder sbSql = new StringBuilder();
            // Fragments are appended with no separator between them, so each one ends in spaces to
            // keep the keywords of adjacent statements apart.
            sbSql.Append("BEGIN TRANSACTION [Tran1]  ");

            // The action that references service 200000 is deleted before that service row.
            sbSql.Append(@"DELETE FROM [SerLoc].[ServiceAction]
                                    WHERE ID = 200000
                                           GO ");
            sbSql.Append(@"DELETE FROM [SerLoc].[ServerService]
                                    WHERE ID = 200000
                                           GO ");
            sbSql.Append(@"DELETE FROM [SerLoc].[ServerService]
                                    WHERE ID = 200001
                                           GO ");
            // One INSERT supplies both services, and IsOptional is left out of the column list, so
            // it is not set here.
            sbSql.Append(@"INSERT INTO [SerLoc].[ServerService](ID,Name,URL)
                                    VALUES(200000,'ERdummyService','http://localhost:85/ER.Dummy.Service/'),
                                    (200001,'ERService','http://localhost:85/ER.Service/')
                                           GO ");
            // The action insert comes after the services, so ServerServiceID 200000 already exists
            // when this row is added.
            sbSql.Append(@"INSERT INTO [SerLoc].[ServiceAction](ID,ServerServiceID,ActionName,URL,MethodType)
                                    VALUES(200000,200000,'GetERroomsFromHS','api/HSdummy/GetERroomsFromHS','GET')
                                           GO ");
            sbSql.Append("COMMIT TRANSACTION[Tran1] ");

            Sql(sbSql.ToString());
        }

        public override void Down()
        {
            StringBuilder sbSqlDown = new StringBuilder();
            sbSqlDown.Append("BEGIN TRANSACTION [Tran1]  ");
            // The delete order matches Up: the action first, then service 200000, then service
            // 200001.
            sbSqlDown.Append(@"DELETE FROM [SerLoc].[ServiceAction]
                                    WHERE ID = 200000
                                           GO ");
            sbSqlDown.Append(@"DELETE FROM [SerLoc].[ServerService]
                                    WHERE ID = 200000
                                           GO ");
            sbSqlDown.Append(@"DELETE FROM [SerLoc].[ServerService]
                                    WHERE ID = 200001
                                           GO ");
            sbSqlDown.Append("COMMIT TRANSACTION[Tran1] ");
            Sql(sbSqlDown.ToString());
        }
    }
}
