namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class update_GetDraftClinicalNotesPerCreatorVisitForWidget : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(update_GetDraftClinicalNotesPerCreatorVisitForWidget));
        
        string IMigrationMetadata.Id
        {
            get { return "202107121557004_update_GetDraftClinicalNotesPerCreatorVisitForWidget"; }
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
