/*
 * Inserts service action 600012 under server service 7 as a POST route, and
 * updatePatternAssignationName then changes this row's action name and URL.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertgetPatternDataForPHD : DbMigration
    {
        public override void Up()
        {
            Sql(@"
insert into [SerLoc].[ServiceAction]
values (600012,7,N'getPatternDataForPHD',N'api/Housing/getPatternDataForPHD',N'POST')

");
        }
        
        public override void Down()
        {
        }
    }
}
