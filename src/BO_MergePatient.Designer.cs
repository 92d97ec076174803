namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class BO_MergePatient : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(BO_MergePatient));
        
        string IMigrationMetadata.Id
        {
            get { return "202112201339198_BO_MergePatient"; }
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
