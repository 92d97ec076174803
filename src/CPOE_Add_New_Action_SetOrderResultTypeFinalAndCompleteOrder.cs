/*
 * Registers one ServiceAction row, ID 500040 under server service 500002, that names a POST
 * endpoint by its relative URL. Up writes the row with one raw SQL batch, and Down makes no
 * change.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_Add_New_Action_SetOrderResultTypeFinalAndCompleteOrder : DbMigration
    {
        public override void Up()
        {
            // The OR in the guard skips the insert when a row already has this ID or already
            // carries this action name under any ID.
            Sql(@"IF NOT EXISTS (
    SELECT 1
    FROM[SerLoc].[ServiceAction]
    WHERE[ID] = 500040
       OR[ActionName] = 'SetOrderResultTypeFinalAndCompleteOrder'
)
BEGIN
    INSERT INTO[SerLoc].[ServiceAction]
        ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
    VALUES
        (500040, 500002,
        'SetOrderResultTypeFinalAndCompleteOrder',
        'api/OrderLineInstance/SetOrderResultTypeFinalAndCompleteOrder',
        'POST')


END
");
        }
        
        public override void Down()
        {
        }
    }
}
