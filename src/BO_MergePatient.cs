/*
 * Registers a POST service action for creating a patient merge, under server service 100006.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BO_MergePatient : DbMigration
    {
        public override void Up()
        {
            // Plain insert with an explicit ID of 100133 and no existence check first.
            Sql(@"insert into SerLoc.ServiceAction (ID,ServerServiceID,ActionName,URL,MethodType)
                    values (100133,100006,'BO_CreatePatientMerge','api/PatientMerge/CreatePatientMerge','POST')");
        }
        
        public override void Down()
        {
        }
    }
}
