namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class insertUpdateClinicInstanceDate : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"

insert into [SerLoc].[ServiceAction]
values
(260006,22,N'UpdateClinicInstanceDate',N'api/Visit/UpdateClinicInstanceDate',N'POST')


");
        }
        
        public override void Down()
        {
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(insertUpdateClinicInstanceDate));
        
        string IMigrationMetadata.Id
        {
            get { return "202204200845276_insertUpdateClinicInstanceDate"; }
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
