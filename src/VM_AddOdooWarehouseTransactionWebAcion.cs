/*
 * Adds the POST action WarehouseTransaction as ServiceAction row 210016 under server service 27,
 * and deletes that ID on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_AddOdooWarehouseTransactionWebAcion : DbMigration
    {
        public override void Up()
        {
            // The columns are named explicitly, so each value is matched to the listed column
            // rather than to the table's column order.
            Sql(@"
INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (210016
           ,27
           ,'WarehouseTransaction'
           ,'api/WarehouseTransaction/WarehouseTransaction'
           ,'POST')");
        }
        
        public override void Down()
        {
            Sql(@"DELETE FROM [SerLoc].[ServiceAction] WHERE ID =210016");
        }
    }
}
