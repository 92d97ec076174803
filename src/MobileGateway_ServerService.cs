/*
 * Inserts server service 200009, then moves ServiceAction 290033 onto it. This is done with two
 * Sql calls that run in that order. Down deletes the service row only.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class MobileGateway_ServerService : DbMigration
    {
        public override void Up()
        {
            // The guard keeps Up from inserting service 200009 twice. IsOptional is written
            // explicitly as NULL.
            Sql(@"IF NOT EXISTS (
                  SELECT 1 FROM SerLoc.ServerService
                  WHERE ID = 200009)
                  BEGIN
                  INSERT INTO SerLoc.ServerService (ID, Name, URL, IsOptional)
                  VALUES (200009, 'MobileGatewayService', 'http://localhost:1200/MobileGateway.Service/', NULL);
                  END;
                ");
            // Runs after the insert, so 290033 is pointed at a service row that already exists. If
            // row 290033 is absent, the update affects zero rows.
            Sql("update SerLoc.ServiceAction  SET ServerServiceID = 200009 where ID = 290033");
        }
        
        public override void Down()
        {
            Sql(@" IF EXISTS (
                   SELECT 1 FROM SerLoc.ServerService
                   WHERE ID = 200009 )
                   BEGIN
                   DELETE FROM SerLoc.ServerService
                   WHERE ID = 200009;
                   END;");
        }
    }
}
