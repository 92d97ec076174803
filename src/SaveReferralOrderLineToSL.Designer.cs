namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class SaveReferralOrderLineToSL : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(SaveReferralOrderLineToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202108100759459_SaveReferralOrderLineToSL"; }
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
