/*
 * Registers a new server entry, ID 400030, in SerLoc.ServerService with a name, a base URL and a
 * NULL IsOptional value.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddNphiesSerLoc : DbMigration
    {
        public override void Up()
        {
            // UpdateNphiesSerLoc later rewrites this row's URL, matching it by the same ID.
            Sql(@"
            INSERT INTO [SerLoc].[ServerService]
            ([ID]
           ,[Name]
           ,[URL]
           ,[IsOptional])
             VALUES
           (400030
           ,N'NphiesService'
           ,N'http://localhost:3100/Nphies.Service'
           ,NULL)");
        }
        
        public override void Down()
        {
        }
    }
}
