/*
 * Adds a GET action, ID 4000002 under server service 32, that points at an OData route. Down makes
 * no change.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class addGetAdmissionOrderLineOdatainServiceLocatorTable : DbMigration
    {
        public override void Up()
        {
            // Unlike the other inserts, this guard tests the URL rather than the ID. Any row that
            // already holds this URL blocks the insert, whatever that row's ID is.
            Sql(@"
If NOT EXISTS (select * from serloc.ServiceAction WHERE URL = 'odata/AdmissionOrderLineOdata')
BEGIN
INSERT INTO serloc.ServiceAction (ID,ServerServiceID,ActionName,URL,MethodType)
VALUES(4000002,32,'GetAdmissionOrderLineOdata','odata/AdmissionOrderLineOdata','GET')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
