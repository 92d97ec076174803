/*
 * Adds the SaveDischargeOrder action, ID 700119 under server service 32, with method POST, guarded
 * by its URL.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddSaveDischargeOrderToSL : DbMigration
    {
        public override void Up()
        {
            // MethodType is POST here, while the discharge lookup actions are registered as GET.
            Sql(@"
                IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/DischargeOrderLine/SaveDischargeOrder')
                BEGIN
                INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                VALUES (700119, 32, 'SaveDischargeOrder', 'api/DischargeOrderLine/SaveDischargeOrder', 'POST')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
