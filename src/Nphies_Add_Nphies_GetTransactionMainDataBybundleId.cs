/*
 * Adds service action 410013 under server service 400030 when it is absent, and Down deletes it by
 * ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Nphies_Add_Nphies_GetTransactionMainDataBybundleId : DbMigration
    {
        public override void Up()
        {
            // EXISTS with SELECT * only tests whether a matching row is there, so the columns
            // selected do not matter.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = 410013)
                        BEGIN
                        INSERT INTO SerLoc.ServiceAction([ID] , [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES(410013, 400030, 'Nphies_GetTransactionMainDataBybundleId', 'api/ClaimTransaction/GetTransactionMainDataBybundleId', 'GET')
                        END
            ");
        }
        
        public override void Down()
        {
            // T-SQL parses FROM[SerLoc] without a space.
            Sql(@"DELETE FROM[SerLoc].[ServiceAction] WHERE ID = 410013");
        }
    }
}
