/*
 * Adds GET action 100006, the all-specialities route, under server service 3, and deletes it by ID
 * when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class nameAddMeddicalSetupServiceActionGetAllSpecialities : DbMigration
    {
        public override void Up()
        {
            // The action name keeps its lower-case first letter, matching the URL segment.
            Sql(@"
INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) values(100006,3,'getAllSpecialities','api/Speciality/getAllSpecialities','GET')");
        }
        
        public override void Down()
        {
            Sql("delete from [SerLoc].[ServiceAction] where ID=100006 ");        }
    }
}
