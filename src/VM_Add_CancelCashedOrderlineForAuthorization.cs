namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class VM_Add_CancelCashedOrderlineForAuthorization : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"
                IF NOT EXISTS (select * from [SerLoc].[ServiceAction] where ID=210035)
                  BEGIN 
                  Insert into [SerLoc].[ServiceAction] ([ID]
                      ,[ServerServiceID]
                      ,[ActionName]
                      ,[URL]
                      ,[MethodType]) 
                    values(210035
                            ,22
                            ,N'CancelCashedOrderlineForAuthorization'
                            ,N'api/Authorization/CancelCashedOrderlineForAuthorization'
                            ,N'POST')
                  END
            ");
        }
        
        public override void Down()
        {
            Sql("DELETE FROM [SerLoc].[ServiceAction] where ID=210035");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_Add_CancelCashedOrderlineForAuthorization));
        
        string IMigrationMetadata.Id
        {
            get { return "202205161247496_VM_Add_CancelCashedOrderlineForAuthorization"; }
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
