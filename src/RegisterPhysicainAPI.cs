/*
 * Adds server service 200013 and one action under it, 290052, each only when its ID is absent.
 * Down removes both.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class RegisterPhysicainAPI : DbMigration
    {
        public override void Up()
        {
            // The service row is inserted before the action so that 290052 finds its host already
            // present, and IsOptional is set to NULL explicitly.
            Sql(@"
                   IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServerService WHERE ID = 200013)
                   BEGIN
                   INSERT INTO SerLoc.ServerService (ID, Name, URL, IsOptional)
                   VALUES (200013, 'NHICGateway.Service', 'http://dev-testing.clinic-host.example:5001/NHICGateway.Service/', NULL)
                   END


                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290052)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290052, 200013, 'RegisterPhysicain', 'api/Physicain/RegisterPhysicain', 'GET')
                    END

                 ");
        }
        
        /// <summary>
        /// The action is deleted before its host row.
        /// </summary>
        public override void Down()
        {
            // NHICGetPatientHealthID also attaches action 290055 to 200013 and removes it in its
            // own Down.
            Sql(@"
                    Delete from SerLoc.ServiceAction where ID = 290052
                    Delete from SerLoc.ServerService where ID = 200013
                ");
        }
    }
}
