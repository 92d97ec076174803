/*
 * Registers RetrieveOrderlinesforAuthorization as a POST action under the Authorization route in
 * SerLoc.ServiceAction, with ServerServiceID 22 and ID 210029.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class RetrieveOrderlinesforauthorization : DbMigration
    {
        public override void Up()
        {
			// The URL comparison decides the skip, so an existing row for this URL is kept as it
			// is.
			Sql(@"
				IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/Authorization/RetrieveOrderlinesforAuthorization')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (210029, 22, 'RetrieveOrderlinesforAuthorization', 'api/Authorization/RetrieveOrderlinesforAuthorization', 'POST')
                END");
		}
        
        public override void Down()
        {
        }
    }
}
