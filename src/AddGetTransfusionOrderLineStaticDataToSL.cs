/*
 * Registers three GET endpoints in SerLoc.ServiceAction, two under TransfusionOrderLine and one
 * under BloodProduct, each in its own guarded Sql call. Each insert checks only its own URL, so a
 * database that already has some of them gains just the missing ones.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddGetTransfusionOrderLineStaticDataToSL : DbMigration
    {
        public override void Up()
        {
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/GetTransfusionOrderLineStaticData')
				BEGIN
				INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
				VALUES (700134, 32, 'GetTransfusionOrderLineStaticData', 'api/TransfusionOrderLine/GetTransfusionOrderLineStaticData', 'GET')
				END");
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/GetUnitOfMeasures')
				BEGIN
				INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
				VALUES (700135, 32, 'GetUnitOfMeasures', 'api/TransfusionOrderLine/GetUnitOfMeasures', 'GET')
				END");
			// This row is the only one here with ServerServiceID 400028; the other two use 32.
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/BloodProduct/GetCompatibleBloodComponent')
				BEGIN
				INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
				VALUES (700136, 400028, 'GetCompatibleBloodComponent', 'api/BloodProduct/GetCompatibleBloodComponent', 'GET')
				END");
		}
        
        public override void Down()
        {
        }
    }
}
