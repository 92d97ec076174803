/*
 * Seeds a lookup registry in the SerLoc schema with nineteen ServerService rows and their
 * ServiceAction rows. Each ServerService row pairs a name with a base URL ending in a slash. Each
 * ServiceAction row points at one service through ServerServiceID and carries an action name, a
 * relative route or OData path, and an HTTP method word. Up inserts the rows and Down deletes the
 * same ID sets. The other half of this partial class supplies the migration Id and reads the
 * target model snapshot from the class's resources.
 */
namespace SL.Model.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class InitSLData : DbMigration
    {
        /// <summary>
        /// Applies the seed as a single Sql call. Entity Framework records this migration's Id in
        /// its history table, so the inserts run only when the migration is applied, not on every
        /// start. Every row uses a fixed ID, and Down deletes exactly these IDs. Adding, removing
        /// or renumbering a row here means changing Down's ID list or ranges to match. Otherwise a
        /// rollback either leaves rows behind, or deletes rows that another migration inserted.
        /// </summary>
        public override void Up()
        {
            // All service rows come first, so each ServiceAction.ServerServiceID names a row that
            // already exists. For example, action 5 has ServerServiceID 4, which is
            // ResourceManagerService. The IDs have gaps: services skip 11–19 and 25, and actions
            // skip 40–41 and 58–99. Down's ranges follow the same gaps. Each GO ends a batch, so
            // every INSERT runs as its own statement. MethodType is stored as written, and its
            // casing differs from row to row, for example 'Get', 'GET', 'Delete' and 'DELETE'.
            Sql(@"INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (1, N'GeneralSetupService', N'http://localhost:85/GS.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (2, N'HospitalStructureService', N'http://localhost:85/HS.Services/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (3, N'MedicalSetupService', N'http://localhost:85/MS.Services/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (4, N'ResourceManagerService', N'http://localhost:85/RM.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (5, N'NotificationService', N'http://localhost:85/NS.Services/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (6, N'ProductManagmentService', N'http://localhost:85/PMGT.Services/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (7, N'OutPatientServices', N'http://localhost:85/OPD.Services/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (8, N'MasterPatientIndex', N'http://localhost:85/MPI.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (9, N'SercurityService', N'http://localhost:85/Security.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (10, N'BillingService', N'http://localhost:85/Billing.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (20, N'VisitManagementDummyService', N'http://localhost:85/VM.Dummy.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (21, N'PhysicianDesktopDummyService', N'http://localhost:85/PHD.Dummy.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (22, N'VisitManagementService', N'http://localhost:85/VM.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (23, N'BillingEngine.Service', N'http://localhost:85/BillingEngine.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (24, N'DummyOPDService', N'http://localhost:85/OPD.Dummy.Services/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (26, N'PhysicianDesktopService', N'http://localhost:85/PHD.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (27, N'OdooServices', N'http://erp-host.example:888/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (28, N'HRService', N'http://localhost:85/HR.Service/')
                GO
                INSERT [SerLoc].[ServerService] ([ID], [Name], [URL]) VALUES (29, N'LabRad', N'http://localhost:85/LR.Service/')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (1, 1, N'GetContactTypes', N'api/ContactType/GetContactTypes', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (2, 2, N'GetHospitalBuildings', N'api/HospitalStructure/GetBuldings', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (3, 3, N'GetVisitTypes', N'api/VisitType/getAllVisitTypes', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (4, 3, N'GetPhysicainSpecialities', N'api/Physician/getPhysicianSpecialities', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (5, 4, N'DefineNewResource', N'api/Resource/DefineNewResource', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (6, 4, N'DefineNewResourceRollBack', N'api/Resource/DefineNewResourceRollBack', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (7, 3, N'GetCustomPhysicians', N'api/Physician/GetPhysicianListByIDs', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (8, 3, N'GetSupervisoryLevel', N'api/SupervisoryLevel/getAllSupervisoryLevel', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (9, 3, N'GetSpecialities', N'api/Speciality/getAllSpecialities', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (10, 3, N'GetPhysicians', N'api/Physician/getPhysicians', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (11, 3, N'GetSpecialtyName', N'api/Speciality/GetSpecialtyName', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (12, 3, N'GetPhysicianName', N'api/Physician/GetPhysicianName', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (13, 3, N'GetPhysicianSupervisoryLevel', N'api/Physician/GetPhysicianSupervisoryLevel', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (14, 2, N'GetLocationName', N'api/HospitalStructure/GetLocationName', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (15, 3, N'GetPhysicianListByIDs', N'api/Physician/GetPhysicianListByIDs', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (16, 2, N'GetBuildingListByIDs', N'api/HospitalStructure/GetBuildingListByIDs', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (17, 3, N'GetPhysicianByIDs', N'api/Physician/GetPhysicianByIDs', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (18, 3, N'GetPhysicianListwhitoutEntity', N'api/Physician/GetPhysicianListwhitoutEntity', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (19, 3, N'CheckSpecialityExsitance', N'api/Speciality/getSpecialityByID', N'Get')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (20, 5, N'Notify', N'api/Notification/Notify', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (21, 6, N'PMGT_ProductCategoryCreate', N'api/ProductCategory/Create', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (22, 6, N'PMGT_ProductCategoryUpdate', N'api/ProductCategory/Update', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (23, 6, N'PMGT_ProductCategoryDeleted', N'api/ProductCategory/DeleteProductCategory', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (24, 6, N'PMGT_ProductCreate', N'api/Product/CreateProduct', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (25, 6, N'PMGT_ProductUpdate', N'api/Product/UpdateProduct', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (26, 6, N'PMGT_ProductDelete', N'api/Product/DeleteProduct', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (27, 6, N'PMGT_ProductUOMCreate', N'api/ProductUOM/CreateProductUOM', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (28, 6, N'PMGT_ProductUOMUpdate', N'api/ProductUOM/UpdateProductUOM', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (29, 6, N'PMGT_ProductUOMDelete', N'api/ProductUOM/DeleteProductUOM', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (30, 6, N'PMGT_UOM_CategoryCreate', N'api/UOMCategory/CreateUOMCategory', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (31, 6, N'PMGT_UOM_CategoryUpdate', N'api/UOMCategory/UpdateUOMCategory', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (32, 6, N'PMGT_UOM_CategoryDelete', N'api/UOMCategory/DeleteUOMCategory', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (33, 6, N'PMGT_WarehouseCreate', N'api/Warehouse/Create', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (34, 6, N'PMGT_WarehouseUpdate', N'api/Warehouse/Update', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (35, 6, N'PMGT_WarehouseDelete', N'api/Warehouse/Delete', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (36, 8, N'GetValidationSchemaID', N'api/PatientValidationSchema/GetValidationSchemaID', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (37, 7, N'ChangeAppointmentStatusToArrived', N'api/Appointment/ChangeAppointmentStatusToArrived', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (38, 8, N'IsPatientDataComplete', N'api/PatientValidationSchema/IsPatientDataComplete', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (39, 3, N'GetActivePhysiciansMetaData', N'api/Physician/GetActivePhysiciansMetaData', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (42, 5, N'HandleSubscribtion', N'api/Notification/HandleSubscribtion', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (43, 7, N'GetPatternInstanceDetails', N'api/Appointment/GetPatternInstanceDetails', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (44, 6, N'GetProductDetails', N'api/Product/GetProductDetails', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (45, 9, N'GetUserEmployeeDetails', N'api/User/GetUserEmployeeDetails', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (46, 10, N'Billing_ProductCategoryCreate', N'api/BillingProductCategory/CreateBillingProductCategory', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (47, 10, N'Billing_ProductCategoryUpdate', N'api/BillingProductCategory/UpdateBillingProductCategory', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (48, 10, N'Billing_ProductCategoryDeleted', N'api/BillingProductCategory/DeleteBillingProductCategory', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (49, 10, N'Billing_ProductCreate', N'api/BillingProduct/CreateBillingProduct', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (50, 10, N'Billing_ProductUpdate', N'api/BillingProduct/UpdateBillingProduct', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (51, 10, N'Billing_ProductDelete', N'api/BillingProduct/DeleteBillingProduct', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (52, 10, N'Billing_ProductUOMCreate', N'api/BillingProductUOM/CreateBillingProductUOM', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (53, 10, N'Billing_ProductUOMUpdate', N'api/BillingProductUOM/UpdateBillingProductUOM', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (54, 10, N'Billing_ProductUOMDelete', N'api/BillingProductUOM/DeleteBillingProductUOM', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (55, 10, N'Billing_UOM_CategoryCreate', N'api/BillingUOMCategory/CreateBillingUOMCategory', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (56, 10, N'Billing_UOM_CategoryUpdate', N'api/BillingUOMCategory/UpdateBillingUOMCategory', N'PUT')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (57, 10, N'Billing_UOM_CategoryDelete', N'api/BillingUOMCategory/DeleteBillingUOMCategory', N'Delete')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (100, 20, N'GetVisitManagementLookUps', N'api/ClinicInstance/GetVisitManagementLookUps', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (101, 21, N'GetPhysicianPatternInstances', N'api/PatternInstance/GetPhysicianPatternInstances', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (102, 21, N'GetVisitsPatientsByPatternInstance', N'api/VisitPatient/GetVisitsPatientsByPatternInstance', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (103, 21, N'StartVisit', N'api/Visit/GetStartVisitError', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (104, 21, N'EndVisit', N'api/Visit/EndVisit', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (105, 21, N'HoldVisit', N'api/Visit/HoldVisit', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (106, 21, N'UnHoldVisit', N'api/Visit/UnHoldVisit', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (107, 20, N'GetEmployeeList', N'api/HRDummy/GetEmployeeList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (108, 22, N'GetPatternInstancesList', N'api/VisitManagementIntegration/GetPatternInstancesList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (109, 22, N'GetVisitsList', N'api/VisitManagementIntegration/GetVisitsList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (110, 22, N'HoldOPDVisit', N'api/VisitManagement/HoldOPDVisit', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (111, 22, N'UnholdOPDVisit', N'api/VisitManagement/UnholdOPDVisit', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (112, 22, N'StartOPDVisit ', N'api/VisitManagement/StartOPDVisit', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (113, 22, N'EndOPDVisit ', N'api/VisitManagement/EndOPDVisit', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (114, 3, N'getPhysicianSpecialities', N'api/Physician/getPhysicianSpecialities', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (115, 7, N'GetPatternSpecialties', N'api/Pattern/GetPatternSpecialties', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (116, 6, N'GetProductCategories', N'api/ProductCategory/GetProductCategories', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (117, 6, N'GetProductsByClassoficationOrCategory', N'odata/ProductOData', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (118, 20, N'GetEntitiesList', N'api/HRDummy/GetEntitiesList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (119, 23, N'PriceInquiryAndSavePatientTransaction', N'api/BillingEngine/PriceInquiryAndSavePatientTransaction', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (120, 20, N'GETNurseList', N'api/HRDummy/GETNurseList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (121, 22, N'GetVisitTypeRelatedVisitType', N'api/VisitManagement/OutpatientRecommendedVisitTypes', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (122, 22, N'GetOutPatientVisitTypes', N'api/VisitManagementIntegration/GetOutPatientVisitTypes', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (123, 27, N'InvoiceSynchronization', N'api/Invoice/AddInvoiceTransactions', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (124, 10, N'GetBillingLKP', N'api/BillingLookup/GetBillingLKP', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (125, 10, N'ContractorClientsList', N'api/BillingLookup/ContractorClientsList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (126, 10, N'GetContracts', N'api/BillingLookup/GetContracts', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (127, 10, N'AddClientToSpecificContractor', N'api/BillingLookup/AddClientToSpecificContractor', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (128, 23, N'CancelPatientTransaction', N'api/BillingEngine/CancelPatientTransaction', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (129, 3, N'GetAllPhysicianList', N'api/Physician/GetAllPhysicianList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (130, 3, N'GetSupervisoryLevelListWithNoEntity', N'api/SupervisoryLevel/GetSupervisoryLevelListWithNoEntity', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (131, 10, N'LastFinancialStatus', N'api/BillingLookup/LastFinancialStatus', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (132, 2, N'GetHospitalStructureTypeBuildings', N'api/HospitalStructure/GetHospitalStructureTypeBuildings', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (133, 3, N'GetSpecialitiesListWithNoEntity', N'api/Speciality/GetSpecialitiesListWithNoEntity', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (134, 27, N'CancelInvoicedVisit', N'api/Invoice/CancelInvoice', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (135, 23, N'EditPatientTransaction', N'api/BillingEngine/EditPatientTransaction', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (136, 10, N'GetInsuranceCardList', N'api/BillingLookup/GetInsuranceCardList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (137, 10, N'DeleteInsuranceCard', N'api/InsuranceCard/DeleteInsuranceCard', N'DELETE')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (138, 23, N'PriceInquiry', N'api/BillingEngine/PriceInquiry', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (139, 23, N'PriceRequery', N'api/BillingEngine/PriceReInquiry', N'POST')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (140, 10, N'GetApprovalLettersList', N'api/BillingLookup/GetApprovalLettersList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (141, 2, N'GetNurseStationByBuildingIDOrFloorID', N'api/HospitalStructure/GetNurseStationByBuildingIDOrFloorID', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (142, 2, N'GetFloorsByBuildingID', N'api/HospitalStructure/GetFloorsByBuildingID', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (143, 28, N'GetEmployees', N'api/Employee/GetEmployees', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (144, 28, N'GetNonPhysicianEmployees', N'api/Employee/GetNonPhysicianEmployees', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (145, 28, N'GetAllOrganizationUnitList', N'api/OrganizationUnit/GetAllOrganizationUnitList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (146, 6, N'GetWarehousesFullList', N'api/Warehouse/GetWarehousesFullList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (147, 6, N'GetFilteredWarehouses', N'api/Warehouse/GetFilteredWarehouses', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (148, 22, N'GetServiceTransactionsPatients', N'api/VisitService/GetServiceTransactionsPatients', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (149, 22, N'DisplayServiceTransactionsPatients', N'odata/PatientServiceTransactionOData', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (150, 22, N'GETServiceTransactionOData', N'odata/ServiceTransactionOData', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (151, 22, N'GetVisitsServicesList', N'api/VisitService/GetVisitsServicesList', N'GET')
                GO
                INSERT [SerLoc].[ServiceAction] ([ID], [ServerServiceID], [ActionName], [URL], [MethodType]) VALUES (152, 22, N'InvoiceOutpaientVisit', N'api/BackofficeIntegration/InvoiceOutpaientVisit', N'POST')
                GO");
        }
        
        /// <summary>
        /// Reverses this migration by deleting the rows that Up seeded. The tables stay; they
        /// belong to the earlier migration that created them. Rows that later migrations attach
        /// to these services must be rolled back first.
        /// </summary>
        public override void Down()
        {
            // The actions are deleted before the services they reference, which SQL Server would
            // otherwise refuse through the foreign key. GO splits the two deletes into separate
            // batches.
            Sql(@"DELETE FROM [SerLoc].[ServiceAction] WHERE [ID] BETWEEN 1 AND 39 OR [ID] BETWEEN 42 AND 57 OR [ID] BETWEEN 100 AND 152
                        GO
                        DELETE FROM [SerLoc].[ServerService] WHERE [ID] IN (1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 20, 21, 22, 23, 24, 26, 27, 28, 29)");
        }
    }
}
