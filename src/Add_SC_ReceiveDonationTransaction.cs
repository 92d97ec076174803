/*
 * Adds the service action row with ID 400067, a POST route under server service 300003, and Down
 * deletes that same ID so a rollback undoes the insert.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_SC_ReceiveDonationTransaction : DbMigration
    {
        public override void Up()
        {
            // Checking for the ID first lets Up run against a database that already holds row
            // 400067 without inserting it a second time.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400067)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES
                           (400067
                           ,300003
                           ,N'SC_ReceiveDonationTransaction'
                           ,N'api/SCBloodBankIntegration/ReceiveDonationTransaction'
                           ,N'POST')
                END
                ");
        }
        
        public override void Down()
        {
            Sql("DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400067");
        }
    }
}
