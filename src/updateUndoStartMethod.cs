/*
 * Sets the method type of service action 600005 to Post, and nothing changes if no such row
 * exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class updateUndoStartMethod : DbMigration
    {
        public override void Up()
        {
            Sql(@"

update [SerLoc].[ServiceAction]
set [MethodType]=N'Post'
where ID=600005

");
        }
        
        public override void Down()
        {
        }
    }
}
