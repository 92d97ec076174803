/*
 * Adds service action 500044 under server service 10 when it is absent, and Down deletes it by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Billing_CreateCoverLettersBulk : DbMigration
    {
        public override void Up()
        {
            // SELECT TOP 1 1 only tests whether a row exists. If a row with ID 500044 is already
            // there, the insert is skipped and that row is left as it is.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 500044)
                BEGIN
                    INSERT INTO SerLoc.ServiceAction(ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (500044, 10, 'CreateCoverLettersBulk', 'api/CoverLetter/CreateCoverLettersBulk', 'POST')
                END
                ");
        }
        
        public override void Down()
        {
            Sql(@"
            delete from SerLoc.ServiceAction where ID = 500044
            ");;
        }
    }
}
