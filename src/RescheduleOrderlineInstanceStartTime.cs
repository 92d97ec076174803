namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class RescheduleOrderlineInstanceStartTime : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400086)
BEGIN
INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
        VALUES
            (400086
            ,32
            ,N'RescheduleOrderlineInstanceStartTime'
            ,N'MedicationOrderlineInstance/RescheduleOrderlineInstanceStartTime'
            ,N'Post')
END");
        }
        
        public override void Down()
        {
            Sql(@"
                DELETE [SerLoc].[ServiceAction] WHERE [ID] = 400086
                ");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(RescheduleOrderlineInstanceStartTime));
        
        string IMigrationMetadata.Id
        {
            get { return "202206261520567_RescheduleOrderlineInstanceStartTime"; }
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
