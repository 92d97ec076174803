/*
 * Adds service action 100171 under server service 10 if no row has that ID, and Down deletes it by
 * ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Insert_GetProductBillingStatus_Action : DbMigration
    {
        public override void Up()
        {
            // The N prefix makes each string a Unicode literal, and T-SQL accepts INSERT without
            // INTO.
            Sql(@"
            IF NOT EXISTS (SELECT 1 FROM [SerLoc].[ServiceAction] WHERE ID = 100171)
            BEGIN
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                VALUES (100171, 10, N'GetProductBillingStatus', N'api/BillingLookup/GetProductBillingStatus', N'POST')
            END
            ");
        }
        
        public override void Down()
        {
            Sql(@"
            DELETE FROM [SerLoc].[ServiceAction]
            WHERE ID = 100171
            ");
        }
    }
}
