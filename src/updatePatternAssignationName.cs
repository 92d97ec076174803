/*
 * Renames service action 600012 and points its URL at the CheckPatternAssignationForPHD route,
 * leaving its server service and method type untouched.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class updatePatternAssignationName : DbMigration
    {
        public override void Up()
        {
            Sql(@"

update [SerLoc].[ServiceAction]
set [ActionName]=N'CheckPatternAssignationForPHD' , [URL]=N'api/Housing/CheckPatternAssignationForPHD'
where ID=600012
");
        }
        
        public override void Down()
        {
        }
    }
}
