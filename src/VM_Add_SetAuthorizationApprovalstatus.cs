/*
 * Adds POST service action 260000 on server service 32 and removes it again on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_Add_SetAuthorizationApprovalstatus : DbMigration
    {
        public override void Up()
        {
            // Inserts only when ID 260000 is free. The trailing blank lines in the string do not
            // change the SQL.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = 260000)
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (260000, 32, 'SetAuthorizationApprovalstatus', 'api/OrderLine/SetAuthorizationApprovalstatus', 'POST')
                END



");
        }
        
        public override void Down()
        {
            // Deletes the row with ID 260000 whether or not Up created it.
            Sql(@"
DELETE FROM SerLoc.ServiceAction WHERE ID = 260000

");
        }
    }
}
