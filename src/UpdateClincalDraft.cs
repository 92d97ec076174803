using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class UpdateClincalDraft : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(UpdateClincalDraft));
        public override void Up()
        {
            Sql(@"
                   UPDATE SerLoc.ServiceAction
                   SET ServerServiceID = 26
                   WHERE ID = 700101
                  ");
        }
        
        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105111419472_UpdateClincalDraft"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
