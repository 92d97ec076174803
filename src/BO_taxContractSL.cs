/*
 * Registers three tax sync actions, create, update and delete with the POST, PUT and Delete
 * methods, as ServiceAction rows 100086 to 100088 under server service 100006.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class BO_taxContractSL : DbMigration
    {
        public override void Up()
        {
            Sql(@"insert into SerLoc.ServiceAction (ID,ServerServiceID,ActionName,URL,MethodType)
                    values (100086,100006,'BO_CreateSyncTax','api/TaxSync/CreateTax','POST')


                    insert into SerLoc.ServiceAction (ID,ServerServiceID,ActionName,URL,MethodType)
                    values (100087,100006,'BO_UpdateSyncTax','api/TaxSync/UpdateTax','PUT')


                    insert into SerLoc.ServiceAction (ID,ServerServiceID,ActionName,URL,MethodType)
                    values (100088,100006,'BO_DeleteSyncTax','api/TaxSync/DeleteTax','Delete')");
        }
        
        public override void Down()
        {
            // Down removes the three rows one ID at a time, undoing exactly what Up inserted.
            Sql(@"
                    delete from SerLoc.ServiceAction where ID=100086
                    delete from SerLoc.ServiceAction where ID=100087
                    delete from SerLoc.ServiceAction where ID=100088
                    ");
        }
    }
}
