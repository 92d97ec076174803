/*
 * Changes the HTTP method of ServiceAction row 200006 to POST and touches no other column;
 * rollback leaves it as POST.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class UpdateMethodTypeForCancelTransaction : DbMigration
    {
        public override void Up()
        {
            Sql(@"UPDATE [SerLoc].[ServiceAction] SET [MethodType]='POST' 
                       WHERE ID=200006
                    ");
        }
        
        public override void Down()
        {
        }
    }
}
