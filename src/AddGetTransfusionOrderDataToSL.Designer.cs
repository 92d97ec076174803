using System.CodeDom.Compiler;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddGetTransfusionOrderDataToSL : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddGetTransfusionOrderDataToSL));

        string IMigrationMetadata.Id
        {
            get { return "202108160859444_AddGetTransfusionOrderDataToSL"; }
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
