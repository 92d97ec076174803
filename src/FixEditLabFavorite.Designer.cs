namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class FixEditLabFavorite : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(FixEditLabFavorite));
        
        string IMigrationMetadata.Id
        {
            get { return "202109130925008_FixEditLabFavorite"; }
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
