/*
 * Inserts two POST service action rows, IDs 400065 and 400066, under server service 300003, each
 * behind its own existence check.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_ServiceActions_SC_BB : DbMigration
    {
        public override void Up()
        {
            // The two guards are independent, so a database holding just one of the IDs still
            // receives the other, and when both are already present Up changes nothing.
            Sql(@" IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400065)
  BEGIN
  INSERT into [SerLoc].[ServiceAction]([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values (400065,300003,N'TransferToWarehouseTransaction',N'api/SCBloodBankIntegration/TransferToWarehouseTransaction','POST')
	  END



IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400066)
  BEGIN
  INSERT into [SerLoc].[ServiceAction]([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values (400066,300003,N'ReturnFromWarehouseTransaction',N'api/SCBloodBankIntegration/ReturnFromWarehouseTransaction','POST')
	  END");
        }
        
        /// <summary>
        /// Down is empty, so rolling back leaves both rows in the table.
        /// </summary>
        public override void Down()
        {
        }
    }
}
