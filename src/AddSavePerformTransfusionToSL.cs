/*
 * Inserts the SavePerformTransfusion POST action with ID 700137 into SerLoc.ServiceAction when no
 * row has its URL.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddSavePerformTransfusionToSL : DbMigration
    {
        public override void Up()
        {
			// A second run finds the URL and inserts nothing.
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/SavePerformTransfusion')
				BEGIN
				INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
				VALUES (700137, 32, 'SavePerformTransfusion', 'api/TransfusionOrderLine/SavePerformTransfusion', 'POST')
				END");
		}
        
        public override void Down()
        {
        }
    }
}
