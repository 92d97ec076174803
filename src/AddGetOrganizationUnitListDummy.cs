namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddGetOrganizationUnitListDummy : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddGetOrganizationUnitListDummy));

        string IMigrationMetadata.Id
        {
            get { return "201711211610491_Add-GetOrganizationUnitListDummy"; }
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
            Sql(@"
                        insert into [SerLoc].[ServiceAction] (ID, ServerServiceID, ActionName, URL, MethodType) Values (N'400004',N'400003',N'GetOrganizationUnitList',N'api/UserDummy/GetOrganizationUnitList',N'GET' ) 
                       
            ");
        }

        public override void Down()
        {
            Sql(@"
                        delete from [SerLoc].[ServiceAction] where ID = 400004
                     
            ");
        }
    }
}
