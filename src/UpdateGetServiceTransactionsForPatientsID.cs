/*
 * Renumbers the patient service-transaction action from ID 154 to 100004, and back again when
 * rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class UpdateGetServiceTransactionsForPatientsID : DbMigration
    {
        public override void Up()
        {
            // Only the key changes; if no row 154 exists, the UPDATE affects nothing.
            Sql("update [SerLoc].[ServiceAction] set ID=100004 WHERE ID=154"  );
        }
        
        public override void Down()
        {
            Sql("update [SerLoc].[ServiceAction] set ID=154 WHERE ID=100004");

        }
    }
}
