/*
 * Adds the GetOPDVisitsWithRecentAppointments GET action as row 290062 under server service 22, on
 * the same Visit controller as 290061, and deletes it on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_Add_GetOPDVisitsWithRecentAppointments : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290062)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (290062, 22, 'GetOPDVisitsWithRecentAppointments', 'api/Visit/GetOPDVisitsWithRecentAppointments', 'GET')
                END
            ");
        }
        
        public override void Down()
        {
            // Deletes by ID alone, so it also removes a 290062 row that Up did not insert.
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 290062
            ");
        }
    }
}
