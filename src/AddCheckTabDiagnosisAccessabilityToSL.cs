/*
 * Adds the CheckTabDiagnosisAccessability GET action, ID 700118 under server service 26, to the
 * service action table when its URL is not yet present.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddCheckTabDiagnosisAccessabilityToSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/MenuItem/CheckTabDiagnosisAccessability')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700118, 26, 'CheckTabDiagnosisAccessability', 'api/MenuItem/CheckTabDiagnosisAccessability', 'GET')
                END");
        }
        
        /// <summary>
        /// Left empty, so rolling this migration back keeps the inserted row in the table.
        /// </summary>
        public override void Down()
        {
        }
    }
}
