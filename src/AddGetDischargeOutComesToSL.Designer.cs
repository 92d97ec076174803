namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddGetDischargeOutComesToSL : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddGetDischargeOutComesToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202108041034307_AddGetDischargeOutComesToSL"; }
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
