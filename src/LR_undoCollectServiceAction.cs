/*
 * Adds POST service action 500000 under server service 29 unless a row with that ID already
 * exists.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class LR_undoCollectServiceAction : DbMigration
    {
        public override void Up()
        {
            // Uses non-Unicode literals and an explicit ID. A repeated run leaves the existing row
            // untouched.
            Sql(@"
IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500000)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]  (ID, ServerServiceID, ActionName, URL,MethodType)
       VALUES (500000, 29, 'SaveUndoCollectionDetails', 'api/UndoCollect/SaveUndoCollectionDetails','POST')
END
");
        }
        
        public override void Down()
        {
        }
    }
}
