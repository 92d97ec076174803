/*
 * Adds one service action row, 4000003 under server service 400028, to SerLoc.ServiceAction.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddUpdateDonerBloodGroupinServiceAction : DbMigration
    {
        public override void Up()
        {
            // The check matches on URL rather than ID, so any existing row with this URL, under
            // any ID, skips the insert.
            Sql(@"
If NOT EXISTS (select * from serloc.ServiceAction WHERE URL = 'api/Donor/UpdateDonerBloodGroup')
BEGIN
INSERT INTO serloc.ServiceAction (ID,ServerServiceID,ActionName,URL,MethodType)
VALUES(4000003,400028,'UpdateDonerBloodGroup','api/Donor/UpdateDonerBloodGroup','POST')
END
");   
        }
        
        public override void Down()
        {
        }
    }
}
