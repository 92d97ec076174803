namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Add_Security_GetUsersByRelated_Action : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Add_Security_GetUsersByRelated_Action));
        
        string IMigrationMetadata.Id
        {
            get { return "202208301118474_Add_Security_GetUsersByRelated_Action"; }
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
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400096)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400096, 9, N'Security_GetUsersByRelated', N'api/User/GetUsersByRelated', N'POST')
                END
                ");
        }
        
        public override void Down()
        {
            Sql("DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400096");
        }
    }
}
