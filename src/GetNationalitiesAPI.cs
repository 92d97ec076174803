/*
 * Adds service action 290047 under server service 8 when it is absent, and Down deletes it by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class GetNationalitiesAPI : DbMigration
    {
        public override void Up()
        {
            // ActionName is GetNationalities while the URL ends in GetNationalitiesDDL, and each
            // column keeps the value given here.
            Sql(@"
                   IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290047)
                   BEGIN
	               INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		           VALUES (290047, 8, 'GetNationalities', 'api/Patient/GetNationalitiesDDL', 'GET')
                   END
               ");
        }
        
        public override void Down()
        {
            Sql(@"
                   DELETE FROM SerLoc.ServiceAction WHERE ID = 290047
                ");
        }
    }
}
