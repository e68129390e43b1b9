/*
 * Lists the application modules, which the summary ties to per-role permissions. Members carry no
 * explicit values, so each gets an integer from 0 in declaration order: Concurrence is 0,
 * BiddingSystem 1, and so on. Inserting, removing or reordering a member shifts the value of every
 * member after it, while appending after BiddingPodiumCriteria leaves existing values as they are.
 */
using System;

namespace Galsavel.Sinapsis.Core.Data
{
    /// <summary>
    /// Enum: con todos los modulos contemplados
    /// Para crear permisos asociados a cada uno de ellos para cada rol
    /// </summary>
    public enum Modulos
    {
        /// <summary>
        /// Concurrence is 0, so default(Modulos) and an unassigned field of this type both read as
        /// Concurrence.
        /// </summary>
        Concurrence,
        BiddingSystem,
        Category,
        Certification,
        City,
        CompanySystem,
        CompanyContactsSystem,
        CompanyAddressSystem,
        CompanyType,
        ContactType,
        ContractSystem,
        CorporateSector,
        Country,
        Currency,
        Customer,
        Document,
        FileManager,
        FeatureConfigurationCompany,
        GeographicalState,
        GenerateContractReason,
        LogisticCompany,
        Manufacturer,
        Membership,
        PackageUnit,
        PaymentCondition,
        PaymentMethod,
        ProductSystem,
        ProductType,
        PurchaseMethod,
        PurchaseOrderReason,
        PurchaseOrderSystem,
        PurchaseOrderType,
        PurchasePlanning,
        RehabilitateReason,
        RiskLevel,
        SupplierSystem,       
        Team,
        TeamFunction,
        TypeSaleTax,
        Support,
        PodiumCriteria,
        PodiumCriteriaTemplate,
        TemplatePodiumCriteriaTemplate,
        BiddingPodiumCriteria
    }
}
