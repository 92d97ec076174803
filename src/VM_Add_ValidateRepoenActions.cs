/*
 * Adds two POST service actions, 290009 and 290010, under server service 22 on upgrade, and
 * deletes both on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class VM_Add_ValidateRepoenActions : DbMigration
    {
        public override void Up()
        {
            // Each insert has its own existence check, so if only 290009 exists, 290010 is still
            // added, and the reverse also holds. An existing row keeps its values.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 290009)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES(290009,22,N'ValidateInvoiceService',N'api/BackofficeIntegration/ValidateInvoiceService',N'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 290010)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES(290010,22,N'ReOpenServiceBaseInvoiceService',N'api/BackofficeIntegration/ReOpenServiceBaseInvoiceService',N'POST')
                END
            ");
        }
        
        public override void Down()
        {
            // Deletes in the reverse order of insertion, 290010 then 290009, and by ID alone. A
            // missing ID deletes nothing and raises no error, so a partly applied Up still reverts
            // cleanly.
            Sql(@"
                DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] = 290010
                DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] = 290009
            ");
        }
    }
}
