/*
 * Adds GetPhysiciansBySpecialtyAndSupervisoryLevel as a GET endpoint under the Physician route to
 * SerLoc.ServiceAction, using its URL for the existence check.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class AddGetPhysiciansBySpecialtyAndSupervisoryLevelToSL : DbMigration
    {
        public override void Up()
        {
            // This row uses ServerServiceID 3, where the other actions inserted by these
            // migrations use 32, 22 or 400028.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/Physician/GetPhysiciansBySpecialtyAndSupervisoryLevel')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700130, 3, 'GetPhysiciansBySpecialtyAndSupervisoryLevel', 'api/Physician/GetPhysiciansBySpecialtyAndSupervisoryLevel', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
