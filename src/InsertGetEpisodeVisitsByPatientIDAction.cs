/*
 * Adds the GET action GetEpisodeVisitsByPatientID as ServiceAction row 400035 under server service
 * 22, and deletes that ID on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class InsertGetEpisodeVisitsByPatientIDAction : DbMigration
    {
        public override void Up()
        {
            Sql(@"
insert into [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
values (400035,22,N'GetEpisodeVisitsByPatientID','api/Visit/GetEpisodeVisitsByPatientID','GET' )
");
        }
        
        public override void Down()
        {
            Sql(@"
Delete from [SerLoc].[ServiceAction] where ID=400035
");
        }
    }
}
