/*
 * Moves actions 290059 and 290060 from the server service they were created with to service
 * 500002.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class update_serloc_or : DbMigration
    {
        public override void Up()
        {
            Sql(@"update SerLoc.ServiceAction 
                    set ServerServiceID = 500002
                    where id in (290060,290059)");
        }
        
        /// <summary>
        /// Rollback does nothing, so the rows keep service 500002 after this migration is reverted.
        /// </summary>
        public override void Down()
        {
        }
    }
}
