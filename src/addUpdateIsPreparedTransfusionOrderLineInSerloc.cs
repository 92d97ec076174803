/*
 * Adds service action 10000008 under server service 32 when it is absent, and Down deletes it by
 * ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class addUpdateIsPreparedTransfusionOrderLineInSerloc : DbMigration
    {
        public override void Up()
        {
            // If a row with ID 10000008 already exists, the insert is skipped and that row keeps
            // its values.
            Sql(@"
IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 10000008)
BEGIN
    INSERT INTO SerLoc.ServiceAction(ID, ServerServiceID, ActionName, URL, MethodType)
    VALUES (10000008, 32, 'UpdateIsPreparedTransfusionOrderLine', 'api/TransfusionOrderLine/UpdateIsPreparedTransfusionOrderLine', 'POST')
END
");
        }
        
        public override void Down()
        {
            Sql(@"
delete from SerLoc.ServiceAction where ID = 10000008
");
        }
    }
}
