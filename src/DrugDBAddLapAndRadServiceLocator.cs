/*
 * Adds service action 305004 under server service 29, with existence checks on both the insert and
 * the delete.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class DrugDBAddLapAndRadServiceLocator : DbMigration
    {
        public override void Up()
        {
            // The script is one string, with carriage-return line feeds between its statements.
            Sql("IF NOT EXISTS(SELECT TOP 1 1 FROM SerLoc.ServiceAction WHERE[ID] = 305004)\r\nBEGIN\r\ninsert into SerLoc.ServiceAction(id, ServerServiceID, ActionName,URL,MethodType)\r\nvalues(305004,29,'GetInvestigationResultByPatientID','api/InvestigationResult/GetInvestigationResultByPatientID','GET')\r\nEND");
        }
        
        public override void Down()
        {
            // Because of IF EXISTS, the DELETE runs only when the row is present.
            Sql("IF EXISTS(SELECT 1 FROM SerLoc.ServiceAction WHERE [ID] = 305004)\r\nBEGIN\r\n    DELETE FROM SerLoc.ServiceAction WHERE [ID] = 305004\r\nEND");
        }
    }
}
