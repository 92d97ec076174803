/*
 * Up registers ManageAllergyService with ID 200003 and a localhost base URL in
 * SerLoc.ServerService; Down runs no SQL, so a rollback keeps the row.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddManageAllergyService : DbMigration
    {
        public override void Up()
        {
            Sql(@"INSERT INTO [SerLoc].[ServerService]
           ([ID]
           ,[Name]
           ,[URL])
     VALUES
           (200003
           ,'ManageAllergyService'
           ,'http://localhost:2200/Allergy.Service/')");
        }
        
        public override void Down()
        {
        }
    }
}
