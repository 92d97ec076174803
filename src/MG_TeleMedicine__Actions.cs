/*
 * Registers five actions, 290042 to 290046, in one SQL batch. They are spread over server services
 * 7, 8, 22, 200008 and 200009. Down deletes the same five IDs.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class MG_TeleMedicine__Actions : DbMigration
    {
        public override void Up()
        {
            // The inserts run in the order 290044, 290042, 290043, 290045, 290046 rather than by
            // ID. Each one is guarded by its own ID check, so the order does not change the result
            // and a rerun adds only missing rows. Row 290046 uses service 200009, which
            // MobileGateway_ServerService inserts under an earlier migration Id.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290044)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290044, 8, 'SavePatientForMobile', 'api/Patient/SavePatient', 'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290042)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290042, 7, 'GetAppointmentDetailsByID', 'api/Appointment/GetAppointmentDetailsByID', 'GET')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290043)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290043, 22, 'GetVisitTypesWithRecomendedTypes', 'api/VisitManagement/GetVisitTypesWithRecomendedTypes', 'GET')
                END
                
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290045)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290045, 200008, 'SendApprovalStatusNotification', 'api/Notification/SendApprovalStatusNotification', 'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290046)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290046, 200009, 'SubmitServiceApprovals', 'api/Visit/SubmitServiceApprovals', 'POST')
                END
            ");
        }
        
        public override void Down()
        {
            // The deletes are independent and unguarded. Their order does not matter, and absent
            // IDs just affect zero rows.
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290043
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290042
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290044
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290045
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290046
            ");
        }
    }
}
