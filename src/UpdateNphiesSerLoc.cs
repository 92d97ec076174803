/*
 * Rewrites the URL of server service 400030, the row that AddNphiesSerLoc inserts, so that the
 * stored address ends with a trailing slash.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class UpdateNphiesSerLoc : DbMigration
    {
        public override void Up()
        {
            Sql("Update [SerLoc].[ServerService] Set URL = N'http://localhost:3100/Nphies.Service/' WHERE ID = 400030");
        }
        
        public override void Down()
        {
        }
    }
}
