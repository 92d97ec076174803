/*
 * Adds the GetUserByID GET action as row 290063 under server service 9, and deletes it on
 * rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class new_serloc_getuserbyid : DbMigration
    {
        public override void Up()
        {
            // The insert lists no columns, so it relies on the table's column order matching ID,
            // service, action name, URL and method.
            Sql(@"IF NOT EXISTS (
                    SELECT 1 
                    FROM SerLoc.ServiceAction 
                    WHERE ID = 290063
                )
                BEGIN
                    INSERT INTO SerLoc.ServiceAction 
                    VALUES (290063, 9,'GetUserByID', 'api/User/GetUserByID', 'GET');
                END;
                ");
        }
        
        public override void Down()
        {
            Sql("  DELETE FROM SerLoc.ServiceAction WHERE ID = 290063; ");
        }
    }
}
