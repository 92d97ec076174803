namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class MS_Insert_Method_GetPhysicianWithoutSpecialities : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MS_Insert_Method_GetPhysicianWithoutSpecialities));

        string IMigrationMetadata.Id
        {
            get { return "201711061053054_MS_Insert_Method_GetPhysicianWithoutSpecialities"; }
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
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction
WHERE        (ID = 400002))
                   BEGIN
INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (400002, 3, N'getPhysiciansWithoutSpecialities', N'api/Physician/getPhysiciansWithoutSpecialities', N'GET')
End");
        }

        public override void Down()
        {

            Sql("delete from [SerLoc].[ServiceAction] where ID = 400002");

        }
    }
}
