namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class LR_RetrieveInvestigationsListPerDonation : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(LR_RetrieveInvestigationsListPerDonation));
        
        string IMigrationMetadata.Id
        {
            get { return "202112211357250_LR_RetrieveInvestigationsListPerDonation"; }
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
