namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class NP_SetOrderlineStatusServiceAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(NP_SetOrderlineStatusServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "201904231255297_NP_SetOrderlineStatusServiceAction"; }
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
