/*
 * Moves a large set of SerLoc routing rows onto server service 500002, adds new actions under it,
 * and finally adds a second service, 500003, all in one SQL script. ServerService 500002 is
 * created before any statement that uses it, so every later insert or update that sets
 * ServerServiceID = 500002 refers to a row that exists by then. The nine new ServiceAction rows,
 * 500024 to 500032, are each guarded by IF NOT EXISTS, while most reassignments are UPDATEs keyed
 * by ID. Down is empty, so reverting this migration undoes none of these changes.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public sealed partial class CPOE_MergeRelease10 : DbMigration
    {
        /// <summary>
        /// Rerunning Up reaches the same end state: guarded inserts are skipped when their ID
        /// exists, and each UPDATE writes fixed values. Statements run in the order written, which
        /// matters where one ID is written twice, because the last write wins. For example, ID
        /// 100066 first gets URL api/SaveOrder/GetProductClassificationOrderlineInstanceDetails and
        /// later api/OrderLineInstance/GetProductClassificationOrderlineInstanceDetails, which is
        /// the value it keeps. IDs 290002 and 290003 are set twice to identical values, and 100126
        /// and 400091 twice to 500002, so the second pass changes nothing.
        /// </summary>
        public override void Up()
        {
            // An unguarded UPDATE by ID affects zero rows and raises no error when the ID is
            // absent, so it ends the same way as the IF EXISTS forms. Several inserts give VALUES
            // with no column list, so they rely on ServiceAction taking exactly the five values
            // ID, ServerServiceID, ActionName, URL and MethodType in that order, as the
            // named-column inserts list them. IDs 100116, 100118 and 100119 are first moved to
            // service 500002 and later given api/Dental URLs. ServerService 500003 is added last,
            // and no action in this script points at it.
            Sql(@"
--96565
            IF NOT EXISTS(SELECT * FROM [SerLoc].[ServerService] WHERE ID = 500002)
                BEGIN

INSERT INTO [SerLoc].[ServerService]
           ([ID],[Name],[URL]) VALUES (500002,N'BO-CPOEService',N'http://localhost:9020/CPOE.Service/')
END

--96810

   IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 200008)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 200008

                END

--96921
   IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 300005)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 300005

                END

--96995
  IF NOT EXISTS (SELECT TOP 1 * FROM  SerLoc.ServiceAction  WHERE [ID] = 500024 )
                BEGIN
insert into SerLoc.ServiceAction values(500024,500002,'ChangeOrderStateFromOrderedToInProgress','api/SaveOrder/ChangeOrderStateFromOrderedToInProgress','POST')
                END

				 IF NOT EXISTS (SELECT TOP 1 * FROM  SerLoc.ServiceAction  WHERE [ID] = 500025 )
                BEGIN
insert into SerLoc.ServiceAction values(500025,500002,'SetOrderResultType','api/SaveOrder/SetOrderResultType','POST')
                END

				 IF NOT EXISTS (SELECT TOP 1 * FROM  SerLoc.ServiceAction  WHERE [ID] = 500026 )
                BEGIN
insert into SerLoc.ServiceAction values(500026,500002,'ChangeOrderStateFromInProgressToOrdered','api/SaveOrder/ChangeOrderStateFromInProgressToOrdered','POST')
                END
				  IF NOT EXISTS (SELECT TOP 1 * FROM  SerLoc.ServiceAction  WHERE [ID] = 500027 )
                BEGIN
insert into SerLoc.ServiceAction values(500027,500002,'ChangeOrderStateFromInProgressToCompleted','api/SaveOrder/ChangeOrderStateFromInProgressToCompleted','POST')
                END

				  IF NOT EXISTS (SELECT TOP 1 * FROM  SerLoc.ServiceAction  WHERE [ID] = 500028 )
                BEGIN
insert into SerLoc.ServiceAction values(500028,500002,'ChangeOrderStateFromCompletedToInProgress','api/SaveOrder/ChangeOrderStateFromCompletedToInProgress','POST')
                END

--97071 
   IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 10008)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 10008

                END


  IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 100077)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 100077

                END


  IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 100078)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 100078

                END

  IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 300008)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 300008

                END

  IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 300015)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 300015

                END

				  IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 300006)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002,
					URL = N'api/SaveOrder/GetOrderlineByOrderlineID'
			        where ID = 300006

                END

--97106
  IF NOT EXISTS (SELECT TOP 1 * FROM  SerLoc.ServiceAction  WHERE [ID] = 500029 )
                BEGIN
insert into SerLoc.ServiceAction values(500029,500002,'GetPatientsbyOrderState','odata/OrderOdata','GET')
                END

--97117

       UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
     
      ,[URL] ='api/SaveOrder/NurseCollectRecollectValidations'
    
 WHERE ID=100132

Go

UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
     
      ,[URL] ='api/SaveOrder/GetProductClassificationOrderlineInstanceDetails'
    
 WHERE ID=100066
 go

 IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 500030)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] 
                ([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES
                (500030,500002,N'CalculateOrderStatus',N'api/Order/CalculateOrderStatus',N'POST')
                END

				go
				IF NOT EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE [ID] = 500031)
                BEGIN
                INSERT INTO [SerLoc].[ServiceAction] 
                ([ID],[ServerServiceID],[ActionName],[URL],[MethodType]) VALUES
                (500031,500002,N'CancelOrderlineInstance',N'api/OrderLineInstance/CancelOrderlineInstance',N'POST')
                END

--97239
 IF  EXISTS (SELECT * FROM [SerLoc].[ServiceAction] WHERE ID = 500013)
                BEGIN
                    update [SerLoc].[ServiceAction]
			        set ServerServiceID = 500002
			        where ID = 500013

                END
--97405
UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
      ,[URL] = 'api/MedicationOrderLine/GetIVMedicationOrderLines'
 WHERE ID=290003 
GO
UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
      ,[URL] = 'api/MedicationOrderLine/GetIVMedicationOrderineInstances'
 WHERE ID=290002

 --97429
 UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
      ,[URL] = 'api/MedicationOrderLine/GetMainSolutionsAndPhysicians'
 WHERE ID=500015

 --97584
 UPDATE [SerLoc].[ServiceAction]
                  SET [ServerServiceID] = 500002
                   WHERE ID=400085


--97650
 UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID in (100064,100067,100068,100069,100070,100080)
 go
 UPDATE [SerLoc].[ServiceAction]
   SET 
     URL='api/OrderLineInstance/GetProductClassificationOrderlineInstanceDetails'
     
 WHERE ID=100066

 --97825
 UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
      ,[URL] = 'api/MedicationOrderLine/GetIVMedicationOrderLines'
 WHERE ID=290003 
GO
UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
      ,[URL] = 'api/MedicationOrderLine/GetIVMedicationOrderineInstances'
 WHERE ID=290002

 --97837
 UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002
      ,[URL] = 'api/SaveOrder/SetOrderlineQuantity'
 WHERE ID=210012 
GO

--97894

UPDATE [SerLoc].[ServiceAction]
   SET
      [ServerServiceID] = 500002

 WHERE ID=300013 
GO

--97961
 Update [SerLoc].[ServiceAction] SET ServerServiceID= 500002 WHERE ID=500014

 --97964

 Update [SerLoc].[ServiceAction] SET ServerServiceID= 500002 WHERE ID=100126

 --97968
  Update [SerLoc].[ServiceAction] SET ServerServiceID= 500002 WHERE ID=100126

  --97973

   UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID=400091

 --97993
 Update [SerLoc].[ServiceAction] SET ServerServiceID= 500002 WHERE ID=400091
 --98002

  UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID=400086
go 
UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID=400087

 --98035

  UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID=100129

 --98172

  UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID=290004

 --98201

  UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
     
 WHERE ID=500010

 --98283

  UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
      WHERE ID=260000

	  --98288
	                        UPDATE [SerLoc].[ServiceAction]
   SET 
      [ServerServiceID] = 500002
      WHERE ID=100123

--98357
 UPDATE [SerLoc].[ServiceAction]
                       SET 
                       [ServerServiceID] = 500002
                        WHERE ID=500006

						  UPDATE [SerLoc].[ServiceAction]
                       SET 
                       [ServerServiceID] = 500002
                        WHERE ID=500007

--98542
UPDATE [SerLoc].[ServiceAction] SET ServerServiceID =500002 WHERE ID=300019

--98617
           IF NOT EXISTS(SELECT * FROM[SerLoc].[ServiceAction] WHERE[ID] = 500032)
                BEGIN
                INSERT INTO[SerLoc].[ServiceAction] VALUES(500032, 500002, N'ChangePerformedQuantityAndAddResult', N'api/OrderLineInstance/ChangePerformedQuantityAndAddResult', N'POST')
                END

--98728

UPDATE [SerLoc].[ServiceAction] SET ServerServiceID =500002 WHERE ID IN (100116,100118,100119)

--98746
 UPDATE [SerLoc].[ServiceAction] SET ServerServiceID=500002 WHERE ID=500009

 --98833

  UPDATE [SerLoc].[ServiceAction]
                       SET 
                       [ServerServiceID] = 500002
                        WHERE ID=210013

--98845
UPDATE [SerLoc].[ServiceAction]
                    SET
                    [URL] = 'api/Dental/CreateDentalOrder'
                    WHERE ID=100116

                UPDATE [SerLoc].[ServiceAction]
                    SET
                    [URL] = 'api/Dental/EditDentalOrder'
                    WHERE ID=100118

                UPDATE [SerLoc].[ServiceAction]
                    SET
                    [URL] = 'api/Dental/DiscontinueDentalOrder'
                    WHERE ID=100119

--98916
UPDATE [SerLoc].[ServiceAction] SET ServerServiceID = 500002 WHERE ID = 210014

--100337

    IF NOT EXISTS(SELECT * FROM [SerLoc].[ServerService] WHERE ID = 500003)
                      BEGIN
                         INSERT INTO [SerLoc].[ServerService]
                        ([ID],[Name],[URL]) VALUES (500003,N'DrugDBService',N'http://localhost:9020/DrugDB.Service/')
                       END

");
        }
        
        /// <summary>
        /// Empty, so reverting keeps ServerService rows 500002 and 500003, actions 500024 to
        /// 500032, and every changed ServerServiceID and URL. A later Up run then finds those rows
        /// and skips the guarded inserts.
        /// </summary>
        public override void Down()
        {
        }
    }
}
