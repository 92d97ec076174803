/*
 * Adds the POST action CreateServiceTransactionAndPaymentForProcedure as row 210017 under server
 * service 22, next to the order variant 210015; rollback deletes only row 210017.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_InsertCreateServiceTransactionAndPaymentForProcedure_WebAction : DbMigration
    {
        public override void Up()
        {
            Sql(@"INSERT INTO SerLoc.ServiceAction(ID,ServerServiceID,ActionName,[URL],MethodType)
                        VALUES(210017, 22, N'CreateServiceTransactionAndPaymentForProcedure'
                        , N'api/VisitService/CreateServiceTransactionAndPaymentForProcedure', N'POST')");
        }
        
        public override void Down()
        {
            Sql(@"DELETE FROM SerLoc.ServiceAction WHERE  ID = 210017");
        }
    }
}
