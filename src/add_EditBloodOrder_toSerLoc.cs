/*
 * Registers three actions in SerLoc.ServiceAction in one SQL batch: EditBloodOrder under
 * TransfusionOrderLine and two AdmissionOrderLine actions, one GET and one POST. Each insert sits
 * in its own IF NOT EXISTS block keyed on its URL, so an action already present is skipped while
 * the others are still inserted.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class add_EditBloodOrder_toSerLoc : DbMigration
    {
        public override void Up()
        {
            // All three rows use ServerServiceID 32 and take consecutive IDs 700141 to 700143.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/TransfusionOrderLine/EditBloodOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700141, 32, 'EditBloodOrder', 'api/TransfusionOrderLine/EditBloodOrder', 'POST')
                END

                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/AdmissionOrderLine/GetAdmissionOrderLineStaticData')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700142, 32, 'GetAdmissionOrderLineStaticData', 'api/AdmissionOrderLine/GetAdmissionOrderLineStaticData', 'GET')
                END

                IF NOT EXISTS(SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/AdmissionOrderLine/SaveAdmissionOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction(ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES(700143, 32, 'SaveAdmissionOrder', 'api/AdmissionOrderLine/SaveAdmissionOrder', 'POST')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
