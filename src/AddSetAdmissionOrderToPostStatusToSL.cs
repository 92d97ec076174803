namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class AddSetAdmissionOrderToPostStatusToSL : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddSetAdmissionOrderToPostStatusToSL));
        
        string IMigrationMetadata.Id
        {
            get { return "202207061527256_AddSetAdmissionOrderToPostStatusToSL"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            Sql(@"IF NOT EXISTS (SELECT * FROM SerLoc.ServiceAction WHERE ID = '270011' )
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction([ID] ,[ServerServiceID],[ActionName],[URL],[MethodType])
                    VALUES( '270011' ,22,'SetAdmissionOrderToPostStatus','api/Authorization/SetAdmissionOrderToPostStatus','Post')
                    END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID = '270011' ");
        }
    }
}
