/*
 * Inserts POST action 154 under server service 22 for patient service transactions; Down deletes
 * ID 154.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddLabRadServiceTransactionsForPatients : DbMigration
    {
        public override void Up()
        {
            Sql(@"INSERT INTO [SerLoc].[ServiceAction] ([ID]     ,[ServerServiceID]        ,[ActionName]     ,[URL]  ,[MethodType])
VALUES (154  ,22 ,'GetServiceTransactionsForPatients','api/VisitService/GetServiceTransactionsForPatients' ,'POST')
"   );
        
        }
        
        /// <summary>
        /// UpdateGetServiceTransactionsForPatientsID moves this row to ID 100004, so this DELETE
        /// matches only after that migration's Down has moved it back.
        /// </summary>
        public override void Down()
        {
            Sql("  delete from [SerLoc].[ServiceAction] where ID=154");
        }
    }
}
