/*
 * Adds GET action 100011, the appointment-count route, under server service 7, and deletes it by
 * ID when rolled back.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;

    public partial class OPD_Add_Action_GetNumberOfAppointments : DbMigration
    {
        public override void Up()
        {
            // Columns are listed explicitly, so the values must follow this list rather than the
            // table layout.
            Sql(@"INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100011
           ,7
           ,'GetNumberOfAppointments'
           ,'api/Appointment/GetNumberOfAppointments'
           ,'GET')");
        }

        public override void Down()
        {
            Sql("DELETE FROM  [SerLoc].[ServiceAction] WHERE [ID]=100011");
        }
    }
}
