/*
 * Registers two GET actions, 156 and 157, under server service 6 in the service-locator action
 * table, and removes them again by ID when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddCPOEProductManagementServiceActions : DbMigration
    {
        public override void Up()
        {
            // Both INSERTs go out in one Sql call, and the IDs are written explicitly rather than
            // generated, so Down can target exactly these two values.
            Sql(@"INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (156, 6, N'ProductCategoryRetrieval', N'api/ProductCategory/ProductCategoryRetrieval', N'GET')
INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (157, 6, N'ProductRetrievalByClassification', N'api/Product/ProductRetrievalByClassification', N'GET')
"   );
        
        }
        
        public override void Down()
        {
                        Sql(@"delete from [SerLoc].[ServiceAction] where ID=156 
                        
                       delete from [SerLoc].[ServiceAction] where ID=157 ");
        }
    }
}
