/*
 * Registers the GET route api/Housing/GetRoomPaternToday as service action 600013 under server
 * service 7, adding it only when that ID is not yet present, and Down leaves it in place.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class add_GetRoomPaternToday_in_opd_SL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 600013)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (600013, 7, 'GetRoomPaternToday', 'api/Housing/GetRoomPaternToday','GET')
END

");
        }
        
        public override void Down()
        {
        }
    }
}
