/*
 * Recreates server service 300002 and its six product category and procedure actions, IDs 300029
 * to 300034. It first deletes any rows with those IDs and then inserts them fresh. Rollback
 * deletes them and restores nothing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Dental_AddServiceActionForProduct : DbMigration
    {
        public override void Up()
        {
            // Actions are deleted before the service, and the service is inserted before the
            // actions. At each step, every one of these action rows that references 300002
            // therefore has a service row to point at. Because the deletes come first, Up can also
            // run on a database that already holds these IDs, and afterwards each ID appears
            // exactly once.
            Sql(@"
 	          	DELETE [SerLoc].[ServiceAction] where id =	300029
	          	DELETE [SerLoc].[ServiceAction] where id =	300030
	          	DELETE [SerLoc].[ServiceAction] where id =	300031
	          	DELETE [SerLoc].[ServiceAction] where id =	300032
	          	DELETE [SerLoc].[ServiceAction] where id =	300033
	          	DELETE [SerLoc].[ServiceAction] where id =	300034
                DELETE FROM SerLoc.ServerService WHERE ID = 300002

 
                INSERT INTO [SerLoc].[ServerService] ([ID] ,[Name] ,[URL])
                VALUES ('300002', 'DentalService', 'http://localhost:2200/Dental.Service/' )
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300029, 300002, N'Dental_ProductCategoryCreate', N'api/ProductCategory/CreateProductCategory', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300030, 300002, N'Dental_ProductCategoryUpdate', N'api/ProductCategory/UpdateProductCategory', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300031, 300002, N'Dental_ProductCategoryDeleted', N'api/ProductCategory/DeleteProductCategory', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300032, 300002, N'Dental_ProductCreate', N'api/Procedure/CreateProcedure', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300033, 300002, N'Dental_ProductUpdate', N'api/Procedure/UpdateProcedure', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (300034, 300002, N'Dental_ProductDelete', N'api/Procedure/DeleteProcedure', N'Delete')
                GO
                     ");
        }
        
        public override void Down()
        {
            // Deletes the six actions first and the service last, the same order Up uses, so the
            // actions are gone before the service they reference.
            Sql(@"
	            DELETE [SerLoc].[ServiceAction] where id =	300029
	          	DELETE [SerLoc].[ServiceAction] where id =	300030
	          	DELETE [SerLoc].[ServiceAction] where id =	300031
	          	DELETE [SerLoc].[ServiceAction] where id =	300032
	          	DELETE [SerLoc].[ServiceAction] where id =	300033
	          	DELETE [SerLoc].[ServiceAction] where id =	300034
                DELETE FROM SerLoc.ServerService WHERE ID = 300002

                     ");
        }
    }
}
