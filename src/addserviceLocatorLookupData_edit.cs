/*
 * Inserts two patient-problems server services, 400001 and a dummy 400002, plus action 400001
 * under service 22 for related visit data, all in one Sql batch. Down deletes the action first,
 * then both services.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class addserviceLocatorLookupData_edit : DbMigration
    {
        public override void Up()
        {
            // The INSERTs give no column list, so each value tuple must follow the table's column
            // order: four values per service and five per action.
            Sql(@"
                   insert into [SerLoc].[ServerService]
                   values (400001,'PatientProblemsService','http://localhost:85/PatientProblems.Service/',NULL)  
                   insert into [SerLoc].[ServerService]
                   values (400002,'PatientProblemsDummyService','http://localhost:85/PatientProblems.Dummy.Service/',NULL)
                  insert into [SerLoc].[ServiceAction] 
                  values (400001,22,'GetRelatedVisitData','api/VisitManagementIntegration/GetRelatedVisitData','GET')
            ");
        }
        
        public override void Down()
        {
            // In reverse order, GetAllProblemCardDetailsMigration's Down runs first and removes
            // its action on service 400001 before this delete.
            Sql(@"                    
                     delete from [SerLoc].[ServiceAction] where ID = 400001  
                     delete from [SerLoc].[ServerService] where ID = 400001  
                     delete from [SerLoc].[ServerService] where ID = 400002                  
            ");
        }
    }
}
