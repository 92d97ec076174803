/*
 * Registers server service row 200012 and two service actions, 290050 and 290051, that point to it
 * in the SerLoc tables. Up adds each row only when its ID is absent, and Down removes them.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class AddAuthLeanService : DbMigration
    {
        public override void Up()
        {
            // Each insert has its own ID check, so rerunning Up skips rows already present and
            // leaves their stored values unchanged. The service row is inserted first so that the
            // two action rows find their host ServerServiceID already in place.
            Sql(@"
                     
                   IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServerService WHERE ID = 200012)
                   BEGIN
                   INSERT INTO SerLoc.ServerService (ID, Name, URL, IsOptional)
                   VALUES (200012, 'NHIC.Service', 'https://api.leanstg.io/', NULL)
                   END
                    
                   IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290050)
                   BEGIN
                   INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                   VALUES (290050, 200012, 'GetAccessTokenFromLean', 'oauth/token', 'POST')
                    END

                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290051)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290051, 200012, 'GetPhysicainData', 'practitioners-registry/v3/license/history', 'GET')
                    END
                ");
        }
        
        /// <summary>
        /// The actions are deleted before their host row.
        /// </summary>
        public override void Down()
        {
            // A delete that matches no row affects nothing, so Down does not stop if some of these
            // rows are already gone.
            Sql(@" 
                    Delete from SerLoc.ServiceAction where ID = 290050 
                    Delete from SerLoc.ServiceAction where ID = 290051 
                    Delete from SerLoc.ServerService where ID = 200012
");
        }
    }
}
