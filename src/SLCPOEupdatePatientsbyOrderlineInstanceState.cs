/*
 * Changes the HTTP method stored for one existing service action.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class SLCPOEupdatePatientsbyOrderlineInstanceState : DbMigration
    {
        public override void Up()
        {
            // Sets MethodType to GET for ID 100064 whatever it held before. If no row matches,
            // nothing changes.
            Sql("update [SerLoc].[ServiceAction] set MethodType='GET' WHERE ID=100064");
        }
        
        public override void Down()
        {
        }
    }
}
