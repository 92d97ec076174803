/*
 * Inserts service action 600011, a GET route under server service 600001, by column position and
 * without an existence check.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class insertGetMonitorRoomsByFloorID : DbMigration
    {
        public override void Up()
        {
            Sql(@"

insert into [SerLoc].[ServiceAction]
values 
(600011,600001,N'GetMonitorRoomsByFloorID',N'api/MonitorsConfiguration/GetMonitorRoomsByFloorID',N'GET')
");
        }
        
        public override void Down()
        {
        }
    }
}
