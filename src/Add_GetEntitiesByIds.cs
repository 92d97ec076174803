/*
 * Registers one service action row through an Entity Framework migration, inserting it only when
 * no row with the same ID exists yet.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_GetEntitiesByIds : DbMigration
    {
        public override void Up()
        {
            // The existence check on ID 400052 lets this script run again without adding a second
            // row.
            Sql(@"
            IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 400052)
            BEGIN
            INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                 VALUES (400052, 9, N'GetEntitiesByIds', N'api/Entity/GetEntitiesByIds', N'GET')
            END
            ");
        }
        
        public override void Down()
        {
        }
    }
}
