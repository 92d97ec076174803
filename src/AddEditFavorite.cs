using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddEditFavorite : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddEditFavorite));

        public override void Up()
        {
            Sql(@"

                    -- EditLabFavorite

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/OrderSet/EditLabFavorite')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (700104, 32, 'EditLabFavorite', 'api/OrderSet/EditLabFavorite', 'POST')
                    END

                    -- EditMedication

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/OrderSet/EditMedication')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (700105, 32, 'EditMedication', 'api/OrderSet/EditMedication', 'POST')
                    END

                    -- EditRadFavorite

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/OrderSet/EditRadFavorite')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (700106, 32, 'EditRadFavorite', 'api/OrderSet/EditRadFavorite', 'POST')
                    END

                    -- EditProcedureFavorite

                    IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE URL = 'api/OrderSet/EditProcedureFavorite')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (700107, 32, 'EditProcedureFavorite', 'api/OrderSet/EditProcedureFavorite', 'POST')
                    END
                
                ");
        }

        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105181425005_AddEditFavorite"; }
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
