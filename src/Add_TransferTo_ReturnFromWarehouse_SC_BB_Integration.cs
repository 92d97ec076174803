/*
 * Inserts the same two POST service action rows as Add_ServiceActions_SC_BB, IDs 400065 and 400066
 * under server service 300003, guarded so neither is added twice.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_TransferTo_ReturnFromWarehouse_SC_BB_Integration : DbMigration
    {
        public override void Up()
        {
            // Each guard checks only its own ID, and this SQL matches Add_ServiceActions_SC_BB's,
            // so whichever of the two applies second finds both rows and inserts nothing.
            Sql(@"IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400065)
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
        
        public override void Down()
        {
        }
    }
}
