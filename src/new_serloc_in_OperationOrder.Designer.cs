namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class new_serloc_in_OperationOrder : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(new_serloc_in_OperationOrder));
        
        string IMigrationMetadata.Id
        {
            get { return "202512161609595_[new_serloc_in_OperationOrder]"; }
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
