/*
 * Registers one POST service action, ID 270001, under server service 200004.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Dental_AddChangePatientData : DbMigration
    {
        public override void Up()
        {
            // Inserts with no existence check. The action name differs from the controller segment
            // of the URL, and both are stored as written.
            Sql(@"
                INSERT INTO [SerLoc].[ServiceAction]([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
                VALUES(270001,200004,'NewDental_UpdatePatientData','api/MPIChanges/AddPatientProcedureTransaction','POST')
            ");
        }
        
        public override void Down()
        {
        }
    }
}
