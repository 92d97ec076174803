/*
 * Adds POST service action 100131 on server service 29 on upgrade and deletes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SavingCollectionandRecollectionDetails : DbMigration
    {
        public override void Up()
        {
            // The existence check on ID 100131 makes a second Up do nothing.
            Sql(@"IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 100131)
	BEGIN
	INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
		   VALUES (100131, 29, 'SavingCollectionandRecollectionDetails', 'api/NurseSpecimenCollection/SavingCollectionandRecollectionDetails','POST')
	END");
        }
        
        public override void Down()
        {
            // Removes only the row with ID 100131, which undoes the insert from Up.
            Sql(@"	delete from [SerLoc].ServiceAction where ID = 100131");
        }
    }
}
