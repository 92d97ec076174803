/*
 * Inserts action 500006, RetrievePatientTreatmentplandetails, as a POST api route under server
 * service 32, unless that ID already exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_RetrievePatientTreatmentplandetailsAction : DbMigration
    {
        public override void Up()
        {
            // CPOE_RetrievepatientTreatmentPlanAction also targets row 500006 and, when the row is
            // present, replaces its URL and method.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500006)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500006, 32, 'RetrievePatientTreatmentplandetails', 'api/TreatmentPlan/RetrievePatientTreatmentplandetails','POST')
END

");
        }
        
        public override void Down()
        {
        }
    }
}
