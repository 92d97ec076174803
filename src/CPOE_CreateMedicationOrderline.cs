/*
 * Adds service action 100129, a POST on server service 32, on upgrade and deletes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CPOE_CreateMedicationOrderline : DbMigration
    {
        public override void Up()
        {
            // The NOT EXISTS guard stops a repeated Up from inserting a second row with ID 100129.
            Sql(@"IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID =100129)
BEGIN
INSERT INTO [SerLoc].[ServiceAction]
           ([ID]
           ,[ServerServiceID]
           ,[ActionName]
           ,[URL]
           ,[MethodType])
     VALUES
           (100129
           ,32
           ,'CreateMedicationOrderline'
           ,'api/MedicationOrderLine/CreateMedicationOrderline'
           ,'POST')
END
GO");
        }
        
        public override void Down()
        {
            // Removes the row by ID alone, which reverses what Up inserts.
            Sql("DELETE FROM [SerLoc].[ServiceAction] WHERE ID =100129");
        }
    }
}
