/*
 * Registers five POST actions, IDs 400056 through 400060, under server service 400028, each
 * pointing at an Update...PatientMQ route on a different controller.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_ServiceLocator_MQ_BB : DbMigration
    {
        public override void Up()
        {
            // Each insert has its own IF NOT EXISTS guard on its own ID, so the rows are checked
            // one at a time rather than as a set. For example, if 400058 already exists, only
            // 400056, 400057, 400059 and 400060 are inserted, and the existing 400058 row keeps
            // whatever values it already had.
            Sql(@"IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400056)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values(400056,400028,N'UpdatelogPatientMQ',N'api/TransactionLog/UpdatelogPatientMQ','POST')
  END

  IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400057)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values(400057,400028,N'UpdateOrderPatientMQ',N'api/BloodOrder/UpdateOrderPatientMQ','POST')
  END

   IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400058)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values(400058,400028,N'UpdateDonorPatientMQ',N'api/Donor/UpdateDonorPatientMQ','POST')
  END


IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400059)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values(400059,400028,N'UpdateDonationPatientMQ',N'api/Donation/UpdateDonationPatientMQ','POST')
  END



IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400060)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) values(400060,400028,N'UpdateBloodUnitPatientMQ',N'api/BloodUnit/UpdateBloodUnitPatientMQ','POST')
  END");
        }
        
        public override void Down()
        {
        }
    }
}
