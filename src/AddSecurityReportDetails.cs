namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddSecurityReportDetails : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddSecurityReportDetails));
        
        string IMigrationMetadata.Id
        {
            get { return "202208092030493_AddSecurityReportDetails"; }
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
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServerService WHERE ID = '270001')
                    BEGIN
                    INSERT INTO SerLoc.ServerService([ID] ,[Name],[URL])
                    VALUES(270001 , 'SecurityService', 'http://localhost:6200/Security.Service/')
                    END
            ");
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270025')
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES(270025 , 270001, 'GetReportDetails', 'api/Report/GetReportDetails', 'GET')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270025'");
            Sql("DELETE FROM [SerLoc].[ServerService] WHERE ID = '270001'");
        }
    }
}
