/*
 * Makes action 500006 point at the OData GET route for patient treatment-plan details, or creates
 * the row with the POST api route if it is missing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_RetrievepatientTreatmentPlanAction : DbMigration
    {
        public override void Up()
        {
            // The result depends on the row's state. When
            // LR_RetrievePatientTreatmentplandetailsAction has already inserted 500006, the ELSE
            // branch rewrites its URL and sets the method to GET. On a database without the row,
            // this inserts the POST api route and does not change it afterwards.
            Sql(@"

               IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500006)
                BEGIN
                     INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
                     VALUES (500006, 32, 'RetrievePatientTreatmentplandetails', 'api/TreatmentPlan/RetrievePatientTreatmentplandetails','POST')
                END
              
                    ELSE
                    BEGIN
                      Update [SerLoc].[ServiceAction]
                          Set  URL = N'odata/RetrievePatientTreatmentplandetailsOData' ,  MethodType =N'GET'
                          Where ID = 500006
                    END

                  GO
");
        }
        
        public override void Down()
        {
        }
    }
}
