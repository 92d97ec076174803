namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class PatientProblems_AddMessageQueueServiceActions : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(PatientProblems_AddMessageQueueServiceActions));
        
        string IMigrationMetadata.Id
        {
            get { return "202112281332519_PatientProblems_AddMessageQueueServiceActions"; }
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
