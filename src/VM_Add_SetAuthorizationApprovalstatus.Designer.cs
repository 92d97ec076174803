namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class VM_Add_SetAuthorizationApprovalstatus : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_Add_SetAuthorizationApprovalstatus));
        
        string IMigrationMetadata.Id
        {
            get { return "202109211646156_VM_Add_SetAuthorizationApprovalstatus"; }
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
