namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class InsertSendSMSMessageInNotificationServiceInServLoc : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            Sql(@"  
update [SerLoc].[ServiceAction] 
set id=600021 
where id=600018
Insert Into [SerLoc].[ServiceAction]  
                         Values (600018,5,'SendSms','api/Notification/SendSms','POST');
            ");
        }
        
        public override void Down()
        {
            Sql(" Delete From [SerLoc].[ServiceAction] Where ID = 600018 update [SerLoc].[ServiceAction] set id=600018 where id=600021");
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(InsertSendSMSMessageInNotificationServiceInServLoc));
        
        string IMigrationMetadata.Id
        {
            get { return "202206231415285_InsertSendSMSMessageInNotificationServiceInServLoc"; }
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
