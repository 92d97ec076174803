/*
 * Up and Down both run no SQL, so applying it only adds its entry to the migrations history table.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_MissingWebActionPerm : DbMigration
    {
        public override void Up()
        {
        }
        
        public override void Down()
        {
        }
    }
}
