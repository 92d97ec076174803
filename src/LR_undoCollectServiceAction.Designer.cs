namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class LR_undoCollectServiceAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(LR_undoCollectServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202112161530597_LR_undoCollectServiceAction"; }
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
