/*
 * Replaces service action 300048 with a POST action of server service 300003 pointing at the
 * warehouse patient transaction route; Down removes it.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SC_FixAddNewWarehouseTransactionAction : DbMigration
    {
        public override void Up()
        {
            // Delete then insert leaves exactly one row with these values, whether or not 300048
            // existed before.
            Sql(@"
                  DELETE FROM SerLoc.ServiceAction WHERE ID = 300048
                  Insert into SerLoc.ServiceAction(ID, ServerServiceID, ActionName, URL, MethodType)
                  values(300048, 300003, N'NewWarehouseTransaction', N'api/SCTransferOut/WarehousePatientTransaction', N'POST')
                ");
        }
        
        public override void Down()
        {
            Sql(@"
             DELETE FROM SerLoc.ServiceAction WHERE ID = 300048

            ");
        }
    }
}
