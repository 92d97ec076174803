/*
 * Adds an OData GET service action, ID 400068 under server service 22, whose URL matches the one
 * VM_AddServiceActionForContractRetrievePatientforBloodBank stores for ID 210032.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class RetrievePatientVisitsforBloodBankOData : DbMigration
    {
        public override void Up()
        {
            // Only the ID is checked, so a row with the same URL under a different ID, such as
            // 210032, does not stop this insert.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400068)
                    BEGIN
                    INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                            VALUES
                                (400068
                                ,22
                                ,N'RetrievePatientVisitsforBloodBankOData'
                                ,N'odata/RetrievePatientVisitsforBloodBankOData'
                                ,N'GET')
                    END
                ");
        }
        
        public override void Down()
        {
        }
    }
}
