using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace SL.Model.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class VM_ValidateInvoiceVisit : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_ValidateInvoiceVisit));
        public override void Up()
        {
            Sql(@"

IF not EXISTS(SELECT * 
FROM SerLoc.ServiceAction
WHERE ID=210027)

insert into SerLoc.ServiceAction(ID,ServerServiceID,ActionName,URL,MethodType)
values(210027,22,N'ValidateInvoiceVisit',N'api/BackofficeIntegration/ValidateInvoiceVisit',N'POST')


GO");
        }
        
        public override void Down()
        {
        }

        string IMigrationMetadata.Id
        {
            get { return "202105171259284_VM_ValidateInvoiceVisit"; }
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
