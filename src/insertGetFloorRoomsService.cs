/*
 * Registers service action 400053 on server service 2 for the GetFloorRooms endpoint.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertGetFloorRoomsService : DbMigration
    {
        public override void Up()
        {
            // Plain insert with no existence check. MethodType is stored exactly as written, in
            // mixed case.
            Sql(@"
insert into [SerLoc].[ServiceAction] ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
values
(400053,2,N'GetFloorRooms',N'api/HospitalStructure/GetFloorRooms',N'Get')
");
        }
        
        public override void Down()
        {
        }
    }
}
