namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class LR_RetrievePatientTreatmentplandetailsAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(LR_RetrievePatientTreatmentplandetailsAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202112271405589_LR_RetrievePatientTreatmentplandetailsAction"; }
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
