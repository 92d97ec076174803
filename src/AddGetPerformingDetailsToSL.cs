/*
 * Inserts the GetPerformingDetails GET endpoint into SerLoc.ServiceAction, guarded so it only runs
 * when no row has that URL.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddGetPerformingDetailsToSL : DbMigration
    {
        public override void Up()
        {
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/GetPerformingDetails')
				BEGIN
				INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
				VALUES (700138, 32, 'GetPerformingDetails', 'api/TransfusionOrderLine/GetPerformingDetails', 'GET')
				END");
		}
        
        /// <summary>
        /// Down is empty, so a rollback keeps the row.
        /// </summary>
        public override void Down()
        {
        }
    }
}
