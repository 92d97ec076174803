/*
 * Adds ServiceAction 290011, the CreateAmbVisitForHomeMedications POST endpoint under server
 * service 22. Down removes that row by ID. The blank lines inside the SQL string have no effect on
 * the statement.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_Add_CreateAmbVisitForHomeMedications : DbMigration
    {
        public override void Up()
        {
            // Only ID 290011 is checked, so a row with the same URL under another ID does not
            // block the insert.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 290011)
                BEGIN
                    INSERT INTO[SerLoc].[ServiceAction]

                        ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])

                    VALUES

                        (290011, 22,

                        'CreateAmbVisitForHomeMedications',

                        'api/Visit/CreateAmbVisitForHomeMedications',

                        'POST')
                END 
            ");
        }
        
        public override void Down()
        {
            // The delete is unguarded, so rolling back when row 290011 is already gone still
            // succeeds, with zero rows affected.
            Sql(@"
                DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] = 290011
            ");
        }
    }
}
