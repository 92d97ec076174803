/*
 * Replaces service action 300051 with a POST route under server service 300003.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SCH_PatientMerge : DbMigration
    {
        public override void Up()
        {
            // Deleting the ID first lets the insert run whether or not a 300051 row already
            // exists, and any old values for that ID are discarded.
            Sql(@"
DELETE FROM [SerLoc].[ServiceAction]  WHERE ID=300051
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (300051, 300003, 'SCH_PatientMerged', 'api/SCPatientMerged/UpdatePatientMergedData','POST')
");
        }
        
        public override void Down()
        {
        }
    }
}
