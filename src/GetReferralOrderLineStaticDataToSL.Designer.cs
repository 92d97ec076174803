namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class GetReferralOrderLineStaticDataToSL : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(GetReferralOrderLineStaticDataToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202108091450445_GetReferralOrderLineStaticDataToSL"; }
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
