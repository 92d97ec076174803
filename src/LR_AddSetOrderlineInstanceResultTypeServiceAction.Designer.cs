namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class LR_AddSetOrderlineInstanceResultTypeServiceAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(LR_AddSetOrderlineInstanceResultTypeServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "201903190939077_LR_AddSetOrderlineInstanceResultTypeServiceAction"; }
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
