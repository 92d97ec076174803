/*
 * Sets the MethodType of ServiceAction 700129 to POST; this migration's Id sorts after the one
 * that sets GET, so POST is the value kept.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class UpdateCancelClinicalTransferOrderLine : DbMigration
    {
        public override void Up()
        {
            Sql(@"update [SerLoc].[ServiceAction] set [MethodType] = 'POST' where ID = 700129");
        }
        
        public override void Down()
        {
        }
    }
}
