/*
 * Changes no schema or data; applying it only adds its entry to the migrations history.
 */
using System.Data.Entity.Migrations;

namespace SL.Model.Migrations
{
    public partial class GetUserNamesByUserIDs : DbMigration
    {
        public override void Up()
        {
        }

        public override void Down()
        {
        }
    }
}
