/*
 * Adds a nullable boolean IsOptional column to SerLoc.ServerService and drops it when rolled back.
 */
namespace SL.Model.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddSLOptionalModule : DbMigration
    {
        public override void Up()
        {
            // Rows already in the table get NULL here, and later inserts in this set pass NULL
            // explicitly.
            AddColumn("SerLoc.ServerService", "IsOptional", c => c.Boolean());
        }
        
        public override void Down()
        {
            DropColumn("SerLoc.ServerService", "IsOptional");
        }
    }
}
