/*
 * Restores actions 100001 and 100002 to the names and URLs DummyCPOEService first gave them,
 * undoing the renames made by Update_CPOE_Dummy_1.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Text;

    public partial class Update_CPOE_Dummy_11 : DbMigration
    {
        public override void Up()
        {
            StringBuilder sbSql = new StringBuilder();

            // Both UPDATEs match by ID, so they apply whatever names the rows currently hold.
            sbSql.Append(@"UPDATE [SerLoc].[ServiceAction]
   SET [ActionName] = 'GetTherapeuticCategories'
      ,[URL] = 'api/Medication/GetTherapeuticCategories'
 WHERE ID = '100001'

 UPDATE [SerLoc].[ServiceAction]
   SET [ActionName] = 'GetGenericNames'
      ,[URL] = 'api/Medication/GetGenericNames'
 WHERE ID = '100002'");


            Sql(sbSql.ToString());
        }

        public override void Down()
        {
        }
    }
}
