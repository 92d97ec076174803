namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class CPOE_Add_New_Action_SetOrderResultTypeFinalAndCompleteOrder2 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CPOE_Add_New_Action_SetOrderResultTypeFinalAndCompleteOrder2));
        
        string IMigrationMetadata.Id
        {
            get { return "202505061914339_CPOE_Add_New_Action_SetOrderResultTypeFinalAndCompleteOrder2"; }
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
