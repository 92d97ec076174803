/*
 * Sets the MethodType of the SerLoc.ServiceAction row with ID 700129 to GET; if no such row
 * exists, nothing changes.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class UodateCancelClinicalTransferOrderLine : DbMigration
    {
        public override void Up()
        {
            Sql(@"update [SerLoc].[ServiceAction] set [MethodType] = 'GET' where ID = 700129");
        }
        
        public override void Down()
        {
        }
    }
}
