/*
 * Adds two patient actions, 100103 for creating with Post and 100104 for updating with Put, under
 * server service 100006, which Finance_ServiceLocator adds as FinanceService; Down runs nothing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BO_Patient : DbMigration
    {
        public override void Up()
        {
            Sql(@"

insert into SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
values(100103,100006,N'BO_AddNewPatient',N'api/Patient/CreatePatient',N'Post')

insert into SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
values(100104,100006,N'BO_UpdatePatient',N'api/Patient/UpdatePatient',N'Put')
");
        }
        
        public override void Down()
        {
        }
    }
}
