/*
 * Removes ServiceAction 500040, the ID that
 * CPOE_Add_New_Action_SetOrderResultTypeFinalAndCompleteOrder inserts. Down makes no change.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Delete_SL_UpdatebloodUnitStatus : DbMigration
    {
        public override void Up()
        {
            // The EXISTS check only wraps the delete. Without it, the DELETE would still affect
            // zero rows when the ID is absent.
            Sql(@"IF EXISTS (
    SELECT 1 
    FROM [SerLoc].[ServiceAction] 
    WHERE ID = 500040
)
BEGIN
    DELETE FROM [SerLoc].[ServiceAction]
    WHERE ID = 500040;
END
");
        }
        
        public override void Down()
        {
        }
    }
}
