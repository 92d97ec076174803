/*
 * Adds create, update and delete actions for product categories, IDs 100092 to 100094, under
 * server service 100006 with the Post, Put and Delete methods.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BO_ProductCategory : DbMigration
    {
        public override void Up()
        {
            Sql(@"
insert into SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
values(100092,100006,N'BO_CreateProductCategory',N'api/PMGTProductCategory/CreateProductCategory',N'Post')

insert into SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
values(100093,100006,N'BO_UpdateProductCategory',N'api/PMGTProductCategory/UpdateProductCategory',N'Put')


insert into SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
values(100094,100006,N'BO_DeleteProductCategory',N'api/PMGTProductCategory/DeleteProductCategory',N'Delete')
");
        }
        
        /// <summary>
        /// Down runs no SQL, so rolling this migration back leaves all three rows in
        /// SerLoc.ServiceAction.
        /// </summary>
        public override void Down()
        {
        }
    }
}
