namespace SL.Model.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class initialSLmigration : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(initialSLmigration));
        
        string IMigrationMetadata.Id
        {
            get { return "201709061259394_initial-SL-migration"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            CreateTable(
                "SerLoc.ServerService",
                c => new
                    {
                        ID = c.Long(nullable: false),
                        Name = c.String(maxLength: 50),
                        URL = c.String(maxLength: 300),
                    })
                .PrimaryKey(t => t.ID);
            
            CreateTable(
                "SerLoc.ServiceAction",
                c => new
                    {
                        ID = c.Long(nullable: false),
                        ServerServiceID = c.Long(),
                        ActionName = c.String(maxLength: 50),
                        URL = c.String(maxLength: 300),
                        MethodType = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("SerLoc.ServerService", t => t.ServerServiceID)
                .Index(t => t.ServerServiceID);
            
        }
        
        public override void Down()
        {
            DropForeignKey("SerLoc.ServiceAction", "ServerServiceID", "SerLoc.ServerService");
            DropIndex("SerLoc.ServiceAction", new[] { "ServerServiceID" });
            DropTable("SerLoc.ServiceAction");
            DropTable("SerLoc.ServerService");
        }
    }
}
