namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class GetUserInfoSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(GetUserInfoSL));

        string IMigrationMetadata.Id
        {
            get { return "201801141149568_GetUserInfoSL"; }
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
                        delete from [SerLoc].[ServiceAction] where id =200001

                        insert into [SerLoc].[ServiceAction]
                        ([ID],[ServerServiceID], [ActionName],[URL],[MethodType])
                        values(200001,9,N'GetUserInfo',N'api/User/GetUserInfo',N'GET')
                    ");
        }

        public override void Down()
        {
            Sql(@"
                        delete from [SerLoc].[ServiceAction] where id =200001
                    ");
        }
    }
}
