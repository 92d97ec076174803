/*
 * Adds the ChargePackageWithOperation POST action as row 290061 under server service 22, and
 * deletes it on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_AddChargeORPackageAction : DbMigration
    {
        public override void Up()
        {
            // Because the check is on ID only, a second run does nothing and leaves any existing
            // 290061 row unchanged.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290061)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290061, 22, 'ChargePackageWithOperation', 'api/Visit/ChargePackageWithOperation', 'POST')
                END
            ");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290061                
            ");
        }
    }
}
