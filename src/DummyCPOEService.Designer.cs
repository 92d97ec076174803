namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class DummyCPOEService : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(DummyCPOEService));

        string IMigrationMetadata.Id
        {
            get { return "201711011106530_Dummy-CPOE-Service"; }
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
