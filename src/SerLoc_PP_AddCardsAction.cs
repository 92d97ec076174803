/*
 * Inserts service action 410008 under server service 400029 as a POST endpoint; the row stays
 * after a downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class SerLoc_PP_AddCardsAction : DbMigration
    {
        public override void Up()
        {
            // Skipped when ID 410008 exists, so rerunning Up is harmless.
            Sql(@"

IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 410008)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] 
                ([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES
                (410008,400029,N'AddCards',N'api/PatientProblem/AddCards',N'POST')
                END
");
        }
        
        /// <summary>
        /// Empty, so reverting keeps row 410008.
        /// </summary>
        public override void Down()
        {
        }
    }
}
