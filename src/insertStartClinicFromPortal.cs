/*
 * Registers two actions with ServerServiceID 600001: StartClinicFromPortal as POST at 600004 and
 * UndoStartClinicFromPortal as GET at 600005.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertStartClinicFromPortal : DbMigration
    {
        public override void Up()
        {
            // Both rows go in one INSERT, so if either row fails, neither is added; the values are
            // positional because there is no column list.
            Sql(@"

insert into [SerLoc].[ServiceAction] 
values
(600004,600001,N'StartClinicFromPortal',N'api/Clinic/StartClinicFromPortal',N'POST'),
(600005,600001,N'UndoStartClinicFromPortal',N'api/Clinic/UndoStartClinicFromPortal',N'GET')
");
        }
        
        public override void Down()
        {
        }
    }
}
