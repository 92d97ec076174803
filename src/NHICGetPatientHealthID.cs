/*
 * Adds server service 200014 with two actions under it, 290054 and 290053, plus action 290055
 * under server service 200013. Up inserts each row only when its ID is absent, and Down deletes
 * the three actions before the service row 200014.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class NHICGetPatientHealthID : DbMigration
    {
        public override void Up()
        {
            // The service row comes first so that 290054 and 290053 find host 200014 already
            // present. Each IF NOT EXISTS block stands alone, so a rerun inserts only the rows
            // that are still missing.
            Sql(@"
                                    
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServerService WHERE ID = 200014)
                    BEGIN
                    INSERT INTO SerLoc.ServerService (ID, Name, URL, IsOptional)
                    VALUES (200014, 'PatientLeanToken', 'https://api.leanstg.io/', NULL)
                    END

                    
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290054)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290054, 200014, 'GetAccessTokenFromLeanPatient', 'oauth/token', 'POST')
                    END

                    
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290053)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290053, 200014, 'RegisterPatient', 'patients-registry/patients/healthid', 'GET')
                    END

                    
                    IF NOT EXISTS (SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE ID = 290055)
                    BEGIN
                    INSERT INTO SerLoc.ServiceAction (ID, ServerServiceID, ActionName, URL, MethodType)
                    VALUES (290055, 200013, 'GetPatientHealthID', 'api/Patient/getHealthId', 'GET')
                    END
                ");
        }
        
        /// <summary>
        /// Server service 200013, the host of 290055, is neither inserted nor deleted here.
        /// RegisterPhysicainAPI adds that row, so Down leaves it in place.
        /// </summary>
        public override void Down()
        {
            Sql(@"
                    Delete from SerLoc.ServiceAction where ID = 290054
                    Delete from SerLoc.ServiceAction where ID = 290053
                    Delete from SerLoc.ServiceAction where ID = 290055
                    Delete from SerLoc.ServerService where ID = 200014
                ");
        }
    }
}
