/*
 * Registers a GET service action, ID 400050, on server service 3, and skips the insert when that
 * ID is already used.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class GetSpecialtiesNamesByIDs_HSContract : DbMigration
    {
        public override void Up()
        {
            // SELECT TOP 1 1 only tests whether a row exists, so the insert runs only when no row
            // has ID 400050.
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400050)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
		                VALUES (400050, 3, N'GetSpecialtiesNamesByIDs', N'api/Speciality/GetSpecialtiesNamesByIDs', N'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
