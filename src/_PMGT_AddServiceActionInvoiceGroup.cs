/*
 * Adds three invoice group actions under server service 6, IDs 300022 to 300024, for create
 * (POST), update (PUT) and delete, and deletes those IDs on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class _PMGT_AddServiceActionInvoiceGroup : DbMigration
    {
        public override void Up()
        {
            // This has the same shape as the billing invoice group migration but uses service 6
            // and api/InvoiceGroup routes. Its IDs, 300022 to 300024, sit just below billing's
            // 300025 to 300027, so the two sets don't overlap.
            Sql(@"

                     INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (300022,6,'PMGT_InvoiceGroupCreated','api/InvoiceGroup/Create','POST')
                   INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (300023,6,'PMGT_InvoiceGroupUpdated','api/InvoiceGroup/Update','PUT')
                   INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])     
                       VALUES  (300024,6,'PMGT_InvoiceGroupDeleted','api/InvoiceGroup/DeleteInvoiceGroup','Delete')
                    GO");
        }
        
        public override void Down()
        {
            Sql(@"
                    DELETE FROM [SerLoc].[ServiceAction] WHERE ID=300022
                    DELETE FROM [SerLoc].[ServiceAction] WHERE ID=300023
                    DELETE FROM [SerLoc].[ServiceAction] WHERE ID=300024
                    ");
        }
    }
}
