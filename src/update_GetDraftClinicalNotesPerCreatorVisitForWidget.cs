/*
 * Moves service action 700101 to server service 26; if no row has that ID, the update changes
 * nothing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class update_GetDraftClinicalNotesPerCreatorVisitForWidget : DbMigration
    {
        public override void Up()
        {
            Sql("update [SerLoc].[ServiceAction] set [ServerServiceID] = 26 where id = 700101" ); 
        }
        
        public override void Down()
        {
        }
    }
}
