namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class CPOE_GetInstanceCountPatient : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CPOE_GetInstanceCountPatient));
        
        string IMigrationMetadata.Id
        {
            get { return "201905071230120_CPOE_GetInstanceCountPatient"; }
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
