/*
 * Registers the ClinicNote GetNoteData GET action as ID 700090 under server service 400024 when
 * the URL is absent.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddGetNoteData : DbMigration
    {
        public override void Up()
        {
            // This action belongs to server service 400024, not the 32 used by the discharge and
            // referral actions.
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/ClinicNote/GetNoteData')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700090, 400024, 'GetNoteData', 'api/ClinicNote/GetNoteData', 'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
