namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class OPD_Add_Action_GetNumberOfAppointments : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(OPD_Add_Action_GetNumberOfAppointments));

        string IMigrationMetadata.Id
        {
            get { return "201712051349344_OPD_Add_Action_GetNumberOfAppointments"; }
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
