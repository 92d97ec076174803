using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class SC_AddNewWarehouseTranactionAction : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(SC_AddNewWarehouseTranactionAction));

        public override void Up()
        {
            Sql(@"
                  DELETE FROM SerLoc.ServiceAction WHERE ID = 300048
                  Insert into SerLoc.ServiceAction(ID, ServerServiceID, ActionName, URL, MethodType)
                  values(300048, 300003, N' NewWarehouseTransaction', N'api/SCTransferOut/WarehousePatientTransaction', N'POST')
                ");
        }

        public override void Down()
        {
            Sql(@"
             DELETE FROM SerLoc.ServiceAction WHERE ID = 300048

            ");
        }

        string IMigrationMetadata.Id
        {
            get { return "202106011508148_SC_AddNewWarehouseTranactionAction"; }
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
