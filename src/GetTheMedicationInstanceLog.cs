namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class GetTheMedicationInstanceLog : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400088)
BEGIN
INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
        VALUES
            (400088
            ,32
            ,N'GetTheMedicationInstanceLog'
            ,N'MedicationOrderLine/GetTheMedicationInstanceLog'
            ,N'Get')
END");
        }
        
        public override void Down()
        {
            Sql("Delete from SerLoc.ServiceAction where ID = 400088");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(GetTheMedicationInstanceLog));
        
        string IMigrationMetadata.Id
        {
            get { return "202207041217564_GetTheMedicationInstanceLog"; }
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
