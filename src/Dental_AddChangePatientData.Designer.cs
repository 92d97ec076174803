namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class Dental_AddChangePatientData : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Dental_AddChangePatientData));
        
        string IMigrationMetadata.Id
        {
            get { return "202112211125029_Dental_AddChangePatientData"; }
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
