namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class VM_Add_GetDentalProceduresAmountDue : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID =280002)
                        BEGIN
                        INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                        VALUES(280002 ,22,'GetDentalProceduresAmountDue','api/VisitService/GetDentalProceduresAmountDue','Get')
                        END
                        Go
                        ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM SerLoc.ServiceAction WHERE ID = 280002");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_Add_GetDentalProceduresAmountDue));
        
        string IMigrationMetadata.Id
        {
            get { return "202207050057037_VM_Add_GetDentalProceduresAmountDue"; }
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
