namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class NP_AddLogPerformingDetailsServiceAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(NP_AddLogPerformingDetailsServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "201908051455271_NP_AddLogPerformingDetailsServiceAction"; }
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
