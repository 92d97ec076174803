/*
 * Adds ServiceAction 290030, the CreateVisitFromMobile 'Post' endpoint under server service 22.
 * Down removes that row by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class MG_CreateVisitFromMobile : DbMigration
    {
        public override void Up()
        {
            // The guard checks the ID, so repeated runs insert at most one row.
            Sql(@"
                   IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290030)
                   BEGIN
                   INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                   VALUES (290030, 22, 'CreateVisitFromMobile', 'api/Visit/CreateVisitFromMobile', 'Post')
                    END
                 ");
        }
        
        public override void Down()
        {
            // The delete has no guard; when row 290030 is absent it affects zero rows.
            Sql(@"
                DELETE FROM SerLoc.ServiceAction 
                WHERE ID = 290030
            ");
        }
    }
}
