/*
 * Adds a POST service action row for updating patient data, with ID 300050 under server service
 * 10.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Billing_AddUpdatePatientDataServiceAction : DbMigration
    {
        public override void Up()
        {
            // No existence check comes before this insert, so ID 300050 is expected to be absent
            // when Up runs.
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (300050, 10, 'UpdatePatientData', 'api/Patient/UpdatePatientData','POST')
");
        }
        
        public override void Down()
        {
        }
    }
}
