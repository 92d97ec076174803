/*
 * Repoints favorites actions 700071 to 700074 at odata routes without the CPOEService prefix or
 * trailing Get.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class updateFavouriteList : DbMigration
    {
        public override void Up()
        {
            // Its migration Id sorts after UpdateGetFavoritesList's, so when both are applied in
            // order these URLs overwrite the ones set there.
            Sql(@"
                    update SerLoc.ServiceAction set URL='odata/LabFavoritesListOdata' where ID=700073;
                    update SerLoc.ServiceAction set URL='odata/ProcedureFavoritesListOdata' where ID=700074; 
                    update SerLoc.ServiceAction set URL='odata/RadFavoritesListOdata' where ID=700072; 
                    update SerLoc.ServiceAction set URL='odata/MedicationFavoritList' where ID=700071;");
        }
        
        public override void Down()
        {
        }
    }
}
