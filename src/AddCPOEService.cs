/*
 * Adds server-service row 32 for the CPOE service when upgrading and deletes that row by ID when
 * downgrading.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddCPOEService : DbMigration
    {
        public override void Up()
        {
            // The INSERT names no columns, so the four values must follow the table's column
            // order.
            Sql(@"
                   insert into [SerLoc].[ServerService]
                   values (32,'CPOEService','http://localhost:85/CPOE.Service/',NULL)"
            );
        }
        
        public override void Down()
        {
                        Sql("  delete from [SerLoc].[ServerService] where ID=32");
        }
    }
}
