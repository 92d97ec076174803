/*
 * Adds service action 10000014 under server service 100004 and service action 10000013 under
 * server service 28, each only when its ID is absent.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class add_sl_GetEmployeesByJobType_and_GetOperations : DbMigration
    {
        public override void Up()
        {
            // Without BEGIN and END, each IF governs only the INSERT right after it, which its
            // semicolon ends. 10000013 uses an OData path rather than an api path.
            Sql(@"
            -- ServiceAction 1
            IF NOT EXISTS (SELECT 1 FROM SerLoc.ServiceAction WHERE ID = 10000014)
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (10000014, 100004, 'GetOperations', 'api/Product/GetOperations', 'GET');

            -- ServiceAction 2
            IF NOT EXISTS (SELECT 1 FROM SerLoc.ServiceAction WHERE ID = 10000013)
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (10000013, 28, 'GetEmployeesByJobType', 'Odata/EmployeesJobOdata', 'GET');

            ");
        }
        
        public override void Down()
        {
        }
    }
}
