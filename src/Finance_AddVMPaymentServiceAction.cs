/*
 * Adds ServiceAction 100106, a Post that records a VM payment transaction, under server service
 * 100006; Down deletes that row by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Finance_AddVMPaymentServiceAction : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                    INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100106
           ,100006
           ,N'BO_AddVMPaymentTransaction'
           ,N'api/VMPaymentTransaction/AddVMPaymentTransaction'
           ,N'Post')
GO


                ");
        }
        
        public override void Down()
        {
            // Only the single row Up inserted is removed, leaving every other action under 100006
            // in place.
            Sql(@"
                        DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100106

                ");
        }
    }
}
