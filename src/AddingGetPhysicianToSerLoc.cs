/*
 * Adds service action 305002, attached to server service 3, and Down deletes it by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddingGetPhysicianToSerLoc : DbMigration
    {
        public override void Up()
        {
            // The existence check on ID lets Up run again without adding a second row, and the
            // MethodType value is stored exactly as written.
            Sql(@"
            IF NOT EXISTS(
    SELECT 1
    FROM SerLoc.ServiceAction
    WHERE ID = 305002
)
BEGIN
    INSERT INTO SerLoc.ServiceAction(
        ID,
        ServerServiceID,
        ActionName,
        URL,
        MethodType
    )
    VALUES(
        305002,
        3,
        'GetAllPhysician',
        'api/Physician/GetAllPhysician',
        'Get'
    );
            END;");
        }
        
        public override void Down()
        {
            Sql(@"
            DELETE FROM SerLoc.ServiceAction
WHERE ID = 305002; ");
        }
    }
}
