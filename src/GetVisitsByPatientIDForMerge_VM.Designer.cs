namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class GetVisitsByPatientIDForMerge_VM : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(GetVisitsByPatientIDForMerge_VM));
        
        string IMigrationMetadata.Id
        {
            get { return "202109221410006_GetVisitsByPatientIDForMerge_VM"; }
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
