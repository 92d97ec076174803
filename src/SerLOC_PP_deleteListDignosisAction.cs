/*
 * Inserts service action 410007 under server service 400029 as a POST endpoint; downgrading does
 * not remove it.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class SerLOC_PP_deleteListDignosisAction : DbMigration
    {
        public override void Up()
        {
            // The insert runs only when no row has ID 410007, so rerunning Up adds nothing.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 410007)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] 
                ([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES
                (410007,400029,N'DeletePatientProblemCardScreening',N'api/PatientProblem/DeletePatientProblemCardScreening',N'POST')
                END
");
        }
        
        /// <summary>
        /// Empty, so row 410007 survives a downgrade.
        /// </summary>
        public override void Down()
        {
        }
    }
}
