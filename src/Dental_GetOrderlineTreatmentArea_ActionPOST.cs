/*
 * Switches the MethodType of ServiceAction 290008, setting POST on Up and GET on Down.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Dental_GetOrderlineTreatmentArea_ActionPOST : DbMigration
    {
        public override void Up()
        {
            // A plain UPDATE needs no guard. Rerunning it only rewrites the same value, and when
            // row 290008 is absent it changes nothing.
            Sql(@"
                UPDATE SerLoc.ServiceAction SET MethodType = 'POST' WHERE ID = 290008
            ");
        }
        
        public override void Down()
        {
            Sql(@"
                UPDATE SerLoc.ServiceAction SET MethodType = 'GET' WHERE ID = 290008
            ");
        }
    }
}
