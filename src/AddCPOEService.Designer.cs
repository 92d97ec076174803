namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddCPOEService : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddCPOEService));

        string IMigrationMetadata.Id
        {
            get { return "201710312022528_AddCPOEService"; }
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
