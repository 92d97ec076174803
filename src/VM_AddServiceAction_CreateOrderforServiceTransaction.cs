namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class VM_AddServiceAction_CreateOrderforServiceTransaction : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(VM_AddServiceAction_CreateOrderforServiceTransaction));

        string IMigrationMetadata.Id
        {
            get { return "201802081546335_VM_AddServiceAction_CreateOrderforServiceTransaction"; }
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
            Sql(@"
if not exists (Select * from [SerLoc].[ServiceAction] where ID =200004)
begin
INSERT INTO [SerLoc].[ServiceAction] ([ID]     ,[ServerServiceID]        ,[ActionName]     ,[URL]  ,[MethodType])
                    VALUES (200004 ,32 ,'CreateOrderforServiceTransaction','api/SaveOrder/CreateOrderforServiceTransaction' ,'POST')
end
                   ");
        }
        
        public override void Down()
        {
            Sql("  delete from [SerLoc].[ServiceAction] where ID=200004");
        }
    }
}
