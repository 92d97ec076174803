/*
 * Adds three invoice group actions under server service 10, IDs 300025 to 300027, for create
 * (POST), update (PUT) and delete, and deletes those same three IDs on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Billing_AddServiceActionInvoiceGroup : DbMigration
    {
        public override void Up()
        {
            // The three inserts run in one SQL text in ID order, and each row pairs an action name
            // with its route and HTTP method text.
            Sql(@"

                     INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (300025,10,'Billing_InvoiceGroupCreated','api/BillingInvoiceGroup/Create','POST')
                   INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (300026,10,'Billing_InvoiceGroupUpdated','api/BillingInvoiceGroup/Update','PUT')
                   INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (300027,10,'Billing_InvoiceGroupDeleted','api/BillingInvoiceGroup/DeleteInvoiceGroup','Delete')
                    GO");
        }
        
        public override void Down()
        {
            // Each ID is deleted by its own statement, so a row that is already gone is skipped
            // and the other deletes still run.
            Sql(@"
                    DELETE FROM [SerLoc].[ServiceAction] WHERE ID=300025
                    DELETE FROM [SerLoc].[ServiceAction] WHERE ID=300026
                    DELETE FROM [SerLoc].[ServiceAction] WHERE ID=300027
                    ");
        }
    }
}
