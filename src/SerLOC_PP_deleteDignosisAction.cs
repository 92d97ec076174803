/*
 * Inserts service action 410006 under server service 400029 with method Delete; downgrading leaves
 * the row in place.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class SerLOC_PP_deleteDignosisAction : DbMigration
    {
        public override void Up()
        {
            // Skipped when ID 410006 exists, leaving that row as it is.
            Sql(@"IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 410006)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] 
                ([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES
                (410006,400029,N'DeleteDignosis',N'api/PatientProblem/DeleteDignosis',N'Delete')
                END

               ");
        }
        
        /// <summary>
        /// Empty, so reverting this migration keeps row 410006.
        /// </summary>
        public override void Down()
        {
        }
    }
}
