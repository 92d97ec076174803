/*
 * Renames dummy CPOE actions 100001 and 100002 to retrieval-style names and URLs in one batch of
 * two UPDATEs.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class Update_CPOE_Dummy_1 : DbMigration
    {
        public override void Up()
        {
            StringBuilder sbSql = new StringBuilder();

            // The name and URL change together, so the name keeps matching the last URL segment.
            // For example, GenericRetrieval pairs with api/Medication/GenericRetrieval.
            sbSql.Append(@"UPDATE [SerLoc].[ServiceAction]
   SET [ActionName] = 'TherapeuticCategoryRetrieval'
      ,[URL] = 'api/Medication/TherapeuticCategoryRetrieval'
 WHERE ID = '100001'

 UPDATE [SerLoc].[ServiceAction]
   SET [ActionName] = 'GenericRetrieval'
      ,[URL] = 'api/Medication/GenericRetrieval'
 WHERE ID = '100002'");


            Sql(sbSql.ToString());
        }

        public override void Down()
        {
        }
    }
}
