/*
 * Adds ServiceAction 100105, a Post that updates the goods receipt billed flag; its ID sits in the
 * 100xxx range while its server service is 300003, not 100006. Down deletes that ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Finance_UpdateGoodsReceiptBillFlagService : DbMigration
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
           (100105
           ,300003
           ,N'SC_UpdateGoodsReceiptBilledFlag'
           ,N'api/SCGoodsReceipt/UpdateGoodsReceiptBilledFlag'
           ,N'Post')
GO


                ");
        }
        
        public override void Down()
        {
            Sql(@"
                        DELETE FROM [SerLoc].[ServiceAction] WHERE ID = 100105

                ");
        }
    }
}
