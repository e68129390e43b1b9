/*
 * Lists view identifiers for screens, grids and forms, under header comments that name modules,
 * many of them matching Modulos members. The headers are labels only: the compiler sees one flat
 * list numbered from 0, so ConcurrenceIndex is 0 and each later member is one more than the one
 * before it, whatever header it sits under. Names such as Membership, RehabilitateReason and
 * TemplatePodiumCriteriaTemplate also exist in Modulos, but the two are separate types with
 * different integers for the same name.
 */
using System;

namespace Galsavel.Sinapsis.Core.Data
{
    public enum Vistas
    {
        //Concurrence
        ConcurrenceIndex,
        /// <summary>
        /// GridConcurrence is 1, and the count runs on through every header below.
        /// </summary>
        GridConcurrence,

        //CompanySystem
        AwardMassive,
        PurchasePlanningGet,
        ViewPurchasePlanning,
        ShowChart,
        HistoricalConsumption,
        // CompanyAddressSystem
        Address,
        // CompanyContactsSystem
        Contacts,
        /// <summary>
        /// Company sits under the CompanyContactsSystem header and is 9 by position alone.
        /// </summary>
        Company,

        //BiddingSystem
        AddBidding,
        /// <summary>
        /// AddBidding is 10, so AddCategory is 11.
        /// </summary>
        AddCategory,
        AddCustomer,
        AddProduct,
        AddProducts,
        AddSupplier,
        AwardProduct,
        BCAddProduct,
        BCBidding,
        BCCategory,
        BCCustomer,
        BCGridSupplier,
        BCIndex,
        BCProducts,
        BCSupplier,
        BiddingDetail,
        BiddingGrid,
        CategoryGrid,
        CBSupplier,
        CustomerGrid,
        CustomerGridEdit,
        GridBidding,
        GridCategoryEdit,
        /// <summary>
        /// Grouping under the BiddingSystem header has no effect on this member or on
        /// PurchaseOrderReasonGet below; only their positions set their values.
        /// </summary>
        GridRehabilitateReason,
        GridOffer,
        GridProducts,
        GridProductsEdit,
        GridProductsinoferta,
        GridProductsPrincipal,
        PurchaseOrderReasonGet,
        GridPurchaseOrderReason,
        GridSupplier,
        GridGenerateContractReason,
        Index,
        IndexProducts,
        ProductDetail,
        ProductsBidding,
        RehabilitateProduct,
        ViewBidding,

        // Category
        CategoryGet,
        GridCategory,

        // Certification
        CertificationGet,
        // ContractSystem
        GenerateContractReasonGet,
        /// <summary>
        /// GridCertification comes after the ContractSystem header and GenerateContractReasonGet,
        /// so moving it next to CertificationGet would change both values.
        /// </summary>
        GridCertification,
        // City
        CityGet,
        GridCity,

        // CompanyType
        CompanyTypeGet,
        GridCompanyType,

        // ContactType
        ContactTypeGet,
        GridContactType,

        // CorporateSector
        CorporateSectorGet,
        GridCorporateSector,

        // Country
        CountryGet,
        GridCountry,

        // Currency
        CurrencyGet,
        GridCurrency,

        // Customer
        CustomerGet,
        GridCustomer,

        // Document
        DocumentGet,
        GridDocument,

        // FileManager
        GetFiles,
        Result,
        SetFiles,

        // GeographicalState
        GeographicalStateGet,
        GridGeographicalState,

        // LogisticCompany
        LogisticCompanyGet,
        GridLogisticCompany,

        // Manufacturer
        ManufacturerGet,
        GridManufacturer,

        // PackageUnit
        PackageUnitGet,
        GridPackageUnit,

        // PaymentCondition
        PaymentConditionGet,
        GridPaymentCondition,

        // PaymentMethod
        PaymentMethodGet,
        GridPaymentMethod,

        // ProductType
        ProductTypeGet,
        GridProductType,

        // PurchaseMethod
        PurchaseMethodGet,
        GridPurchaseMethod,

        // PurchaseOrderType
        PurchaseOrderTypeGet,
        GridPurchaseOrderType,

        // RiskLevel
        RiskLevelGet,
        GridRiskLevel,

        // TeamFunction
        TeamFunctionGet,
        GridTeamFunction,

        // TypeSaleTax
        TypeSaleTaxGet,
        GridTypeSaleTax,

        // ProductSystem
        AddContract,
        Contract,
        ContractGrid,
        DetailProduct,
        GridContract,
        LockProduct,
        ProductGrid,
        SupplierExtra,
        ViewContract,

        // Membership
        Membership,

        // Security
        EntityRoleView,

        // WebConfigMenu
        GridMenu,

        //MenuIndex
        MenuIndex,

        /// <summary>
        /// ObjectDetail has no header of its own; like every member, its value depends on the count
        /// of all members above it.
        /// </summary>
        ObjectDetail,

        // Product
        Product,
        GridExcelProducts,
        GridUpdate,
        ProductExcel,
        ProductInfo,
        UpdateProducts,
        // PurchaseOrderSystem

        AddProductsExcel,
        AddPurchaseOrder,
        CreatePurchaseOrder,
        CreatePurchaseOrderfromXLS,
        GridPurchaseOrder,
        IndexReceived,
        ProductsGrid,
        PurchaseOrder,
        PurchaseOrderGrid,
        PurchaseOrderReceived,
        PurchaseOrderSended,

        // SuplierSystem
        AddressGrid,
        ApprovalGrid,
        CertificationGrid,
        ContactsGrid,
        GetFormula,
        IndexAddress,
        IndexCertification,
        IndexContacts,
        Supplier,
        SupplierAddress,
        SupplierApprove,
        SupplierCategory,
        SupplierCertification,
        SupplierContact,
        ViewSupplier,
        ViewSupplierCreate,

        // Team
        IndexTeamMember,
        TeamMember,
        TeamMemberGrid,
        TeamRegister,
        ViewTeam,

        // CustomerSystem
        CustomerAddress,
        CustomerContact,
        ViewCustomer,
        CustomerRegister,

        // Support
        SupportEmail,

        /// <summary>
        /// These three follow the Support header with no header of their own, and position alone
        /// fixes their values.
        /// </summary>
        GridJoinContract,
        JoinContract,
        CreateContract,

        // Podium Criteria
        GridPodiumCriteria,
        PodiumCriteriaGet,
        ViewPodiumCriteriaTemplate,
        PodiumCriteriaTemplateRegister,

        //Template of Podium Criteria

        TemplatePodiumCriteriaTemplate,
        TemplatePodiumCriteriaTemplateGrid,
        IndexTemplatePodiumCriteriaTemplate,
        BCPodiumCriteria,
        AddPodiumCriteria,
        /// <summary>
        /// ProductQualityMassive is listed under the template header; its value comes from position
        /// like the rest.
        /// </summary>
        ProductQualityMassive,

        // RehabilitationReason
        RehabilitateReason,
        RehabilitateReasonGet,
        RehabilitateMassive,

        //Confirmar Orden de Compra
        PurchaseOrderCreated,
        ConfirmPurchaseOrder,

        //Audit
        CancelContract,
        CancelPurchaseOrder,
        AuditEntity,
        GridFeatureConfigurationCompany,
        /// <summary>
        /// Adding new views after this member keeps all existing values; inserting anywhere above
        /// shifts every later one.
        /// </summary>
        FeatureConfigurationCompanyGet
    }
}
