/*
 * Registers the BOAddNewOrder POST action as ServiceAction row 100318 under server service 500002,
 * and deletes that row again on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddBOAddNewOrderToSerLoc : DbMigration
    {
        public override void Up()
        {
            // The insert lists no columns, so its values must line up with the table's own column
            // order: ID, service, action name, URL and method.
            Sql("insert into SerLoc.ServiceAction values (100318, 500002,'BOAddNewOrder','api/SaveOrder/AddNewOrder','POST')");
        }
        
        public override void Down()
        {
            Sql("delete from SerLoc.ServiceAction where ID = 100318");
        }
    }
}
