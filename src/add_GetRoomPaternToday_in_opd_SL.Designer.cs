namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class add_GetRoomPaternToday_in_opd_SL : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(add_GetRoomPaternToday_in_opd_SL));
        
        string IMigrationMetadata.Id
        {
            get { return "202202081226555_add_GetRoomPaternToday_in_opd_SL"; }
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
