namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class MG_CreateVisitFromMobile : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MG_CreateVisitFromMobile));
        
        string IMigrationMetadata.Id
        {
            get { return "202507021052368_MG_CreateVisitFromMobile"; }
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
