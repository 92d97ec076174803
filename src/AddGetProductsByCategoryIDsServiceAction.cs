/*
 * Adds the GET action GetProductsByCategoryIDs as ServiceAction row 300035 under server service 6,
 * and deletes that row on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetProductsByCategoryIDsServiceAction : DbMigration
    {
        public override void Up()
        {
            Sql(@" 	          	
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300035, 6, 'GetProductsByCategoryIDs', 'api/Product/GetProductsByCategoryIDs', 'GET')
                     ");
        }
        
        public override void Down()
        {
            // Deletes by ID alone, so whatever row holds 300035 is removed, whatever its action
            // name.
            Sql(@"
	            DELETE [SerLoc].[ServiceAction] where id =	300035
                     ");
        }
    }
}
