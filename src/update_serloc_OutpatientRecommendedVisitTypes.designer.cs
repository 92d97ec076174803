namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class update_serloc_OutpatientRecommendedVisitTypes : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(update_serloc_OutpatientRecommendedVisitTypes));
        
        string IMigrationMetadata.Id
        {
            get { return "202511131407429_[update_serloc_OutpatientRecommendedVisitTypes]"; }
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
