/*
 * Adds the POST service action 210030 under server service 200004 for setting dental authorization
 * approval status, at most once.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SetDentalAuthorizationApprovalStatus : DbMigration
    {
        public override void Up()
        {
            // The insert runs only when no row has ID 210030, so applying Up again leaves the
            // table unchanged.
            Sql(@"
                IF NOT EXISTS(SELECT * FROM[SerLoc].[ServiceAction] WHERE ID = 210030)
                BEGIN
                INSERT INTO[SerLoc].[ServiceAction]
                           ([ID]
                           ,[ServerServiceID]
                           ,[ActionName]
                           ,[URL]
                           ,[MethodType])
                     VALUES
                           (210030
                           , 200004
                           , 'NewDental_SetDentalAuthorizationApprovalStatus'
                           , 'api/ProcedureTransaction/SetDentalAuthorizationApprovalStatus'
                           , 'POST')
                END
                GO
            ");
        }
        
        /// <summary>
        /// Down is empty, so rolling back leaves row 210030 in the table.
        /// </summary>
        public override void Down()
        {
        }
    }
}
