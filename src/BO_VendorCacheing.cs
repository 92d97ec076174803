/*
 * Adds vendor add, edit and delete actions to SerLoc.ServiceAction under server service 100006,
 * and Down removes the same three IDs in one statement.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BO_VendorCacheing : DbMigration
    {
        public override void Up()
        {
            // The IDs skip from 100085 to 100098 because 100086 to 100097 are used by the tax,
            // vendor group, product category and product migrations here.
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction] (ID,ServerServiceID,ActionName,URL,MethodType) VALUES (100085,100006,N'BO_AddNewVendor',N'api/SCVendor/AddNewVendor',N'POST')

INSERT INTO [SerLoc].[ServiceAction] (ID,ServerServiceID,ActionName,URL,MethodType) VALUES (100098,100006,N'BO_UpdateVendor',N'api/SCVendor/EditVendor',N'Put')

INSERT INTO [SerLoc].[ServiceAction] (ID,ServerServiceID,ActionName,URL,MethodType) VALUES (100099,100006,N'BO_DeleteVendor',N'api/SCVendor/DeleteVendor',N'Delete')
");
        }
        
        public override void Down()
        {
            Sql(@"
DELETE FROM  [SerLoc].[ServiceAction]  WHERE ID IN(100085,100098,100099)

");
        }
    }
}
