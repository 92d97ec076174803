/*
 * Registers two AdmissionOrderLine actions in SerLoc.ServiceAction in one batch:
 * CancelAdmissionOrder as POST and GetCancellationReasonForAdmissionOL as GET, with IDs 700144 and
 * 700145.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class add_GetCancellationReasonForAdmissionOL : DbMigration
    {
        public override void Up()
        {
            // The two IF NOT EXISTS blocks are independent and each checks only its own URL, so a
            // database holding one of the actions gains just the other.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/AdmissionOrderLine/CancelAdmissionOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700144, 32, 'CancelAdmissionOrder', 'api/AdmissionOrderLine/CancelAdmissionOrder', 'POST')
                END

                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/AdmissionOrderLine/GetCancellationReasonForAdmissionOL')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700145, 32, 'GetCancellationReasonForAdmissionOL', 'api/AdmissionOrderLine/GetCancellationReasonForAdmissionOL', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
