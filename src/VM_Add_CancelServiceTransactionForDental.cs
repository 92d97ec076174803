namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class VM_Add_CancelServiceTransactionForDental : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"
                 IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '280000' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '280000' ,22,'CancelServiceTransactionForDental','api/VisitService/CancelServiceTransactionForDental','Delete')
                    END
                    Go
            ");
        }
        
        public override void Down()
        {
            Sql(@"
                 DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '280000' 
            ");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_Add_CancelServiceTransactionForDental));
        
        string IMigrationMetadata.Id
        {
            get { return "202206290823105_VM_Add_CancelServiceTransactionForDental"; }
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
