namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class _PMGT_AddServiceActionInvoiceGroup : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(_PMGT_AddServiceActionInvoiceGroup));
        
        string IMigrationMetadata.Id
        {
            get { return "201905160943013__PMGT_AddServiceActionInvoiceGroup"; }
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
