namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class SC_FixAddNewWarehouseTransactionAction : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(SC_FixAddNewWarehouseTransactionAction));
        
        string IMigrationMetadata.Id
        {
            get { return "202106161341265_SC_FixAddNewWarehouseTransactionAction"; }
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
