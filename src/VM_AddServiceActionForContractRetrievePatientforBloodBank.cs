/*
 * Adds two OData GET service actions under server service 22, IDs 210031 and 210032, and Down
 * removes both by ID.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_AddServiceActionForContractRetrievePatientforBloodBank : DbMigration
    {
        public override void Up()
        {
            // Both inserts run unconditionally in one command; the IDs and server ID are quoted
            // literals, which SQL Server converts implicitly if the columns are numeric, and the
            // column list binds the values by name rather than by the table's column order.
            Sql(@"

                INSERT INTO [SerLoc].[ServiceAction] 
                    ([ID] ,
                     [ServerServiceID] ,
                     [ActionName] ,
                     [URL] ,
                     [MethodType])
                VALUES ( 
                    '210031' , 
                    '22' ,
                    'RetrievePatientsforBloodBank' ,
                    'odata/RetrievePatientsforBloodBankOData' ,
                    'GET' )


                INSERT INTO [SerLoc].[ServiceAction] 
                    ([ID] ,
                     [ServerServiceID] ,
                     [ActionName] ,
                     [URL] ,
                     [MethodType])
                VALUES ( 
                    '210032' , 
                    '22' ,
                    'RetrievePatientVisitsforBloodBank' ,
                    'odata/RetrievePatientVisitsforBloodBankOData' ,
                    'GET' )

            ");
        }
        
        public override void Down()
        {
            // Each delete matches one ID, and a missing row simply deletes nothing.
            Sql(@"

                    Delete From [SerLoc].[ServiceAction]  where [ID] = 210031

                    Delete from [SerLoc].[ServiceAction]  where [ID] = 210032

            ");
        }
    }
}
