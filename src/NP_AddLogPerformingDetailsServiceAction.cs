/*
 * Adds the POST action LogPerformingDetails as ServiceAction row 300028 under server service
 * 300000, and removes it by ID on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class NP_AddLogPerformingDetailsServiceAction : DbMigration
    {
        public override void Up()
        {
            Sql(@"
                      INSERT INTO [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
                      VALUES (300028,300000,N'LogPerformingDetails',N'api/NursePatientOrders/LogPerformingDetails',N'POST')
                     ");
        }
        
        public override void Down()
        {
            // Deletes by ID only, so whatever row holds 300028 is removed.
            Sql(@"
                     delete from  SerLoc.ServiceAction where ID =300028
                     ");
        }
    }
}
