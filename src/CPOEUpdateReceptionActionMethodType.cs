/*
 * Sets the stored HTTP method of service action 4000001 to POST, and a missing row just means zero
 * rows are updated.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOEUpdateReceptionActionMethodType : DbMigration
    {
        public override void Up()
        {
            Sql("update SerLoc.ServiceAction set [MethodType]='POST' where id =4000001" );
        }
        
        public override void Down()
        {
        }
    }
}
