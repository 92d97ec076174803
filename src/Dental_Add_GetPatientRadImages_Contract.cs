/*
 * Registers service action 410011 under server service 300002 as a GET endpoint on upgrade, and
 * deletes it on downgrade.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class Dental_Add_GetPatientRadImages_Contract : DbMigration
    {
        public override void Up()
        {
            // When ID 410011 already exists, the insert is skipped and the existing row keeps its
            // service, URL and method.
            Sql(@"
                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE [ID] = 410011)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                VALUES
                        (410011
                        ,300002
                        ,N'Dental_GetPatientRadImages'
                        ,N'api/PatientRadImages/GetPatientRadImages'
                        ,N'GET')
                END
            ");
        }
        
        public override void Down()
        {
            // Removes row 410011 by ID whether or not Up inserted it, so a downgrade also drops a
            // row seeded beforehand.
            Sql(@"
                DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] = 410011
            ");
        }
    }
}
