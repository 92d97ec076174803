/*
 * Registers SaveReceptionAction, ID 4000001, under server service 32 with the method value 'Get',
 * and Down deletes that row again.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SaveReceptionServiceLoc : DbMigration
    {
        public override void Up()
        {
            // The existence check lets Up run on a database that already has row 4000001 without
            // inserting it a second time.
            Sql(@"
 IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 4000001)
BEGIN
INSERT INTO SerLoc.ServiceAction
(ID, ServerServiceID, ActionName , URL , MethodType)
values(4000001 , 32 , 'SaveReceptionAction' , 'api/Orderline/SaveReceptionAction', 'Get')
end
");
        }
        
        public override void Down()
        {
            Sql(@"DELETE FROM SerLoc.ServiceAction where ID = 4000001");
        }
    }
}
