/*
 * Points four favorites-list service actions, IDs 700071 to 700074, at CPOEService routes ending
 * in Get.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class UpdateGetFavoritesList : DbMigration
    {
        public override void Up()
        {
            // Each update matches by ID, so a missing ID changes zero rows without raising an
            // error, and the other updates still run.
            Sql("update SerLoc.ServiceAction set URL='CPOEService/api/LabFavoritesListOdata/Get' where ID=700073");
            Sql("update SerLoc.ServiceAction set URL='CPOEService/api/ProcedureFavoritesListOdata/Get' where ID=700074"); 
            Sql("update SerLoc.ServiceAction set URL='CPOEService/api/RadFavoritesListOdata/Get' where ID=700072"); 
            Sql("update SerLoc.ServiceAction set URL='CPOEService/api/MedicationFavoritList/Get' where ID=700071"); 
        }
        
        public override void Down()
        {
        }
    }
}
