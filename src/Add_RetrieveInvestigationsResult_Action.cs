/*
 * Adds the RetrieveInvestigationsResult GET action, ID 400063, under server service 29, and
 * removes action rows 400054 and 400055; Down deletes only row 400063 and does not recreate the
 * two removed rows.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_RetrieveInvestigationsResult_Action : DbMigration
    {
        public override void Up()
        {
            // The IF NOT EXISTS guard skips the insert when 400063 is already present, and each
            // DELETE affects no rows when its ID is missing, so the script can run again without
            // error.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400063)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES
                           (400063
                           ,29
                           ,N'RetrieveInvestigationsResult'
                           ,N'api/InvestigationResult/RetrieveInvestigationsResult'
                           ,N'GET')
                END

                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400054

                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400055
                ");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400063
                ");
        }
    }
}
