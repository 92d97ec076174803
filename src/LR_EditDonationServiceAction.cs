/*
 * Registers the POST action EditDonation, ID 500005, under server service 29, on the same
 * DonortInvestigations route prefix that LR_DonorContractServiceLocator uses for 500003.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_EditDonationServiceAction : DbMigration
    {
        public override void Up()
        {
            // Skips the insert if 500005 already exists.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500005)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500005, 29, 'EditDonation', 'api/DonortInvestigations/EditDonation','POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
