/*
 * Adds the POST action CreateServiceTransactionAndPaymentForOrder as row 210015 under server
 * service 22, the same service as its procedure counterpart 210017; rollback deletes row 210015.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_Add_CreateServiceTransactionAndPaymentForOrder_WebAction : DbMigration
    {
        public override void Up()
        {
            Sql(@" INSERT INTO SerLoc.ServiceAction(ID,ServerServiceID,ActionName,[URL],MethodType)
                        VALUES(210015, 22, N'CreateServiceTransactionAndPaymentForOrder'
                        , N'api/VisitService/CreateServiceTransactionAndPaymentForOrder', N'POST')");
        }
        
        public override void Down()
        {
            Sql(@" DELETE FROM SerLoc.ServiceAction WHERE  ID = 210015");
        }
    }
}
