using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddEditLabFavorite : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddEditLabFavorite));

        public override void Up()
        {
            Sql(@"

                    -- EditFavorite

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/OrderSet/EditLabFavorite')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (700103, 32, 'EditLabFavorite', 'api/OrderSet/EditLabFavorite', 'POST')
                    END
                
                ");
        }

        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105181403391_AddEditLabFavorite"; }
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
