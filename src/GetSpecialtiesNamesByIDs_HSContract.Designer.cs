namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class GetSpecialtiesNamesByIDs_HSContract : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(GetSpecialtiesNamesByIDs_HSContract));
        
        string IMigrationMetadata.Id
        {
            get { return "202109081308400_GetSpecialtiesNamesByIDs_HSContract"; }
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
