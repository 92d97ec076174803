namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class Billing_AddUpdatePatientDataServiceAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Billing_AddUpdatePatientDataServiceAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202202150932061_Billing_AddUpdatePatientDataServiceAction"; }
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
