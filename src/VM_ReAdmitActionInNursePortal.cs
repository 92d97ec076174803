/*
 * Adds ReAdmitPatient as POST action 400042 of server service 300000; Down deletes that ID again.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class VM_ReAdmitActionInNursePortal : DbMigration
    {
        public override void Up()
        {
            // No column list: the values bind to the table's columns in their declared order.
            Sql("INSERT INTO SerLoc.ServiceAction VALUES(400042,300000,'ReAdmitPatient','api/NursePatientOrders/ReAdmitPatient','POST')");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM SerLoc.ServiceAction  WHERE ID =400042");
        }
    }
}
