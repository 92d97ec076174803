/*
 * Adds GET service action 100132 on server service 32 on upgrade and deletes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class NurseValidationCollectRecollectCPOE : DbMigration
    {
        public override void Up()
        {
            // Checks for ID 100132 first, so a repeated Up inserts nothing.
            Sql(@"IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 100132)
	BEGIN
	INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
		   VALUES (100132, 32, 'NurseCollectRecollectValidations', 'api/OrderLineInstance/NurseCollectRecollectValidations','GET')
	END");
        }
        
        public override void Down()
        {
            // Deletes by ID only. The leading tab in the string has no effect on the SQL.
            Sql(@"	Delete from serLoc.ServiceAction where ID = 100132");
        }
    }
}
