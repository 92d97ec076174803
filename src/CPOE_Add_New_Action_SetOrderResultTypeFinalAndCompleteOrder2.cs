/*
 * Registers the action name and URL SetOrderResultTypeFinalAndCompleteOrder as row 500042 under
 * server service 500002, using one raw SQL batch. Down makes no change.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_Add_New_Action_SetOrderResultTypeFinalAndCompleteOrder2 : DbMigration
    {
        public override void Up()
        {
            // The insert is skipped if ID 500042 exists, or if any row is already named
            // SetOrderResultTypeFinalAndCompleteOrder, whatever that row's ID is.
            Sql(@"IF NOT EXISTS(
    SELECT 1


    FROM[SerLoc].[ServiceAction]
    WHERE[ID] = 500042
       OR[ActionName] = 'SetOrderResultTypeFinalAndCompleteOrder'
)
BEGIN
    INSERT INTO[SerLoc].[ServiceAction]
        ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
    VALUES
        (500042, 500002,
        'SetOrderResultTypeFinalAndCompleteOrder',
        'api/OrderLineInstance/SetOrderResultTypeFinalAndCompleteOrder',
        'POST')


END");
        }
        
        public override void Down()
        {
        }
    }
}
