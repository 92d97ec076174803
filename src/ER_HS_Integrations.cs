namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class ER_HS_Integrations : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400078)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES (400078, 200001, N'AddandEditERRoom', N'api/Room/AddandEditERRoom', N'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400079)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES (400079, 200001, N'DeleteERRoom', N'api/Room/DeleteERRoom', N'DELETE')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400080)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES (400080, 200001, N'AddandEditERZones', N'api/Zone/AddandEditERZones', N'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400081)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES (400081, 200001, N'DeleteERzones', N'api/Zone/DeleteERzones', N'DELETE')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400082)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES (400082, 200001, N'AddandeditERBeds', N'api/Bed/AddandeditERBeds', N'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400083)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                        VALUES (400083, 200001, N'DeleteERBeds', N'api/Bed/DeleteERBeds', N'DELETE')
                END");
        }
        
        public override void Down()
        {
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(ER_HS_Integrations));
        
        string IMigrationMetadata.Id
        {
            get { return "202203271743508_ER_HS_Integrations"; }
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
