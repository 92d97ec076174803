namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class MG_GetAttachmentByID : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MG_GetAttachmentByID));
        
        string IMigrationMetadata.Id
        {
            get { return "202507011438278_MG_GetAttachmentByID"; }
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
