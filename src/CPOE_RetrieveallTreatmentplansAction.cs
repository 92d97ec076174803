/*
 * Registers the GET action RetrieveallTreatmentplans, ID 500007, under server service 32, with a
 * route under odata rather than api.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_RetrieveallTreatmentplansAction : DbMigration
    {
        public override void Up()
        {
            // Skips the insert when 500007 already exists, which leaves that row's values
            // unchanged.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500007)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500007, 32, 'RetrieveallTreatmentplans', 'odata/RetrieveallTreatmentplansOData','GET')
END

");
        }
        
        public override void Down()
        {
        }
    }
}
