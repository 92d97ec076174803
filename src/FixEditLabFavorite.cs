/*
 * Renames the action of an existing service action row during upgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class FixEditLabFavorite : DbMigration
    {
        public override void Up()
        {
            // Touches only the row with ID 700103. If no such row exists, the update changes
            // nothing.
            Sql("update SerLoc.ServiceAction set ActionName='EditLabFavorite' where ID=700103");
        }
        
        public override void Down()
        {
        }
    }
}
