/*
 * Adds the GetOPDIPDVisitByPatient GET action as row 2090061 under server service 22, and deletes
 * it on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class addGetOPDIPDVisitsByPatienID : DbMigration
    {
        public override void Up()
        {
            // Skipped when row 2090061 already exists, so running it again leaves the table
            // unchanged.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 2090061)
                BEGIN
	                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
		                VALUES (2090061, 22, 'GetOPDIPDVisitByPatient', 'api/Visit/GetOPDIPDVisitByPatient', 'GET')
                END
            ");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE FROM SerLoc.ServiceAction WHERE ID = 2090061               
            ");
        }
    }
}
