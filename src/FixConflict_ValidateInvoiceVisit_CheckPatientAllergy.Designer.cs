namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class FixConflict_ValidateInvoiceVisit_CheckPatientAllergy : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(FixConflict_ValidateInvoiceVisit_CheckPatientAllergy));
        
        string IMigrationMetadata.Id
        {
            get { return "202106161548102_FixConflict_ValidateInvoiceVisit_CheckPatientAllergy"; }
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
