/*
 * Seeds seven service action rows, IDs 400043 through 400049, in one SQL batch run by an Entity
 * Framework migration. Each row is inserted inside its own existence check, so rows already
 * present are skipped while the missing ones are still added. The rows belong to server service 2
 * or 400022 and cover the GET, POST, PUT and DELETE methods.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Add_HS_BedMgmt_Beds_Actions : DbMigration
    {
        /// <summary>
        /// Sends the whole script as a single Sql call. The checks are independent: if only 400045
        /// already exists, the other six rows are inserted and 400045 is left as it was.
        /// </summary>
        public override void Up()
        {
            // Each block reads the table before it writes, so the order of the blocks does not
            // change the result. IDs 400044 and 400048 go to server service 400022 and the other
            // five go to 2. To add another row, add another guarded block with a new ID.
            Sql(@"IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400043)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400043, 2, N'GetActiveAssignmentTypeById', N'api/AssignmentType/GetActiveAssignmentTypeById', N'GET')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400044)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400044, 400022, N'UpdateRoomGroupIfExisted', N'api/RoomGroup/UpdateRoomGroupIfExisted', N'PUT')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400045)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400045, 2, N'AddHSBed', N'api/HSBedIntegration/AddHSBed', N'POST')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400046)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400046, 2, N'UpdateHSBed', N'api/HSBedIntegration/UpdateHSBed', N'PUT')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400047)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400047, 2, N'DeleteHSBed', N'api/HSBedIntegration/DeleteHSBed', N'DELETE')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400048)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400048, 400022, N'UpdateBedMgmtHospitalStructureIfExisted', N'api/HospitalStructureContract/UpdateHospitalStructureIfExisted', N'PUT')
                END

                IF NOT EXISTS (SELECT TOP 1 1 FROM [SerLoc].[ServiceAction] WHERE ID = 400049)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType])
                     VALUES (400049, 2, N'getBedMgmtHospitalStructureModelByID', N'api/HospitalStructure/getBedMgmtHospitalStructureModelByID', N'GET')
                END");
        }
        
        public override void Down()
        {
        }
    }
}
