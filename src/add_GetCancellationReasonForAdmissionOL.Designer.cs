using System.CodeDom.Compiler;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class add_GetCancellationReasonForAdmissionOL : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(add_GetCancellationReasonForAdmissionOL));

        string IMigrationMetadata.Id
        {
            get { return "202108241327305_add_GetCancellationReasonForAdmissionOL"; }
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
