namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class nameAddMeddicalSetupServiceActionGetAllSpecialities : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(nameAddMeddicalSetupServiceActionGetAllSpecialities));

        string IMigrationMetadata.Id
        {
            get { return "201711021533381_name-AddMeddicalSetupServiceActionGetAllSpecialities"; }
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
