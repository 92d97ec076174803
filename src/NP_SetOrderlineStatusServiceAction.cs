/*
 * Makes ServiceAction row 300021 the POST action SetOrderlineAndOrderlineInstanceStatus under
 * server service 32 by deleting any row with that ID and inserting it again; rollback deletes it.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class NP_SetOrderlineStatusServiceAction : DbMigration
    {
        public override void Up()
        {
            // The delete first leaves zero rows with ID 300021, so the insert ends with exactly
            // one, even when Up runs on a database that already had that ID.
            Sql(@"
                       delete from  SerLoc.ServiceAction where ID =300021
                       -----------------------------------------------------------
                      INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
                      VALUES (300021,32,N'SetOrderlineAndOrderlineInstanceStatus',N'api/OrderLineInstance/SetOrderlineAndOrderlineInstanceStatus',N'POST')
                     ");
        }
        
        public override void Down()
        {
            Sql(@"
                     delete from  SerLoc.ServiceAction where ID =300021
                     ");
        }
    }
}
