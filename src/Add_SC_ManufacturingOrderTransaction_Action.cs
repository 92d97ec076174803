/*
 * Registers one service action row for a POST endpoint under server service 300003, and removes it
 * on rollback, so Up and Down form a matched pair keyed on ID 400069.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_SC_ManufacturingOrderTransaction_Action : DbMigration
    {
        public override void Up()
        {
            // The NOT EXISTS guard turns Up into a no-op when ID 400069 is already present.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400069)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES
                           (400069
                           ,300003
                           ,N'SC_ManufacturingOrderTransaction'
                           ,N'api/SCBloodBankIntegration/ManufacturingOrderTransaction'
                           ,N'POST')
                END");
        }
        
        public override void Down()
        {
            Sql("DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400069");
        }
    }
}
