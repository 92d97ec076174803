namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class InsertVitalSignsServerData : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(InsertVitalSignsServerData));

        string IMigrationMetadata.Id
        {
            get { return "201803090902529_InsertVitalSignsServerData"; }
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

DELETE FROM [SerLoc].[ServiceAction]
      WHERE [ServerServiceID]=400021

DELETE FROM [SerLoc].[ServerService]
      WHERE ID=400021

INSERT INTO [SerLoc].[ServerService]
           ([ID]
           ,[Name]
           ,[URL]
           )
     VALUES
           (400021
           ,'VitalSignService'
           ,'http://localhost:85/VitalSign.Service/'
           )");
        }
        
        public override void Down()
        {
            Sql(@"Delete [SerLoc].[ServerService] where ID=400021
          ");
        }
    }
}
