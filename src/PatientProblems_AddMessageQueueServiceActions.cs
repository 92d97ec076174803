/*
 * Registers two POST actions under server service 400029: UpdateChiefComplaintMQPatientMerge as
 * 400061 and UpdateProblemCardMQPatientMerge as 400062.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class PatientProblems_AddMessageQueueServiceActions : DbMigration
    {
        public override void Up()
        {
            // Each insert checks only its own ID, so if one row already exists the other is still
            // added, and an existing row is never overwritten.
            Sql(@"

  IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400061)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) 
  values(400061,400029,N'UpdateChiefComplaintMQPatientMerge',N'api/ChiefComplaint/UpdateChiefComplaintMQPatientMerge','POST')
  END


  IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=400062)
  BEGIN 
  Insert into [SerLoc].[ServiceAction] ([ID]
      ,[ServerServiceID]
      ,[ActionName]
      ,[URL]
      ,[MethodType]) 
  values(400062,400029,N'UpdateProblemCardMQPatientMerge',N'api/PatientProblem/UpdateProblemCardMQPatientMerge','POST')
  END


");
        }
        
        public override void Down()
        {
        }
    }
}
