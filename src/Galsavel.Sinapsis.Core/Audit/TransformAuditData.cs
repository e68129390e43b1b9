/*
 * Turns the audit enums App, Entity, Action and Fact into display labels, mostly Spanish, through
 * one static switch method per enum. Each method starts with an empty string and replaces it only
 * when a case matches, so a value without a case, such as an unlisted member or an out-of-range
 * cast, returns an empty string instead of throwing. The methods keep no state, so call order does
 * not matter, and their results fit the string App, Entity, Action and Fact properties of
 * AuditResponse.
 */
using System;
using Galsavel.Sinapsis.Core.Audit;

namespace Galsavel.Sinapsis.Core.Audit
{
    public static class TransformAuditData
    {
        /// <summary>
        /// Example: App.SBSBackEnd gives "SBS Back End"; a cast such as (App)7 matches no case and
        /// gives an empty string.
        /// </summary>
        public static string GetApp(App app)
        {
            string appName = string.Empty;
            // No default branch: the initial empty string is the fallback for any value without a
            // case.
            switch (app)
            {
                // All three App members have cases, so only cast values outside the enum reach the
                // empty fallback.
                case App.SBSAdmin:
                    appName = "SBS Admin";
                    break;
                case App.SBSPublic:
                    appName = "SBS Publico";
                    break;
                case App.SBSBackEnd:
                    appName = "SBS Back End";
                    break;
            }
            return appName;
        }

        /// <summary>
        /// Maps each listed Entity member to a fixed label. Cases follow the member names
        /// alphabetically, ignoring case, so a new member belongs at its sorted spot and needs its
        /// own case, or it gets an empty label.
        /// </summary>
        public static string GetEntity(Entity entity)
        {
            string entityName = string.Empty;
            switch (entity)
            {
                // AuditLog holds the Entity value itself, so editing a label here changes this
                // method's output without touching any AuditLog field.
                case Entity.Acknowledgment:
                    entityName = "Acuse de recibo";
                    break;
                case Entity.AdressPurpose:
                    entityName = "Propósito de direcciones de contacto";
                    break;
                case Entity.AwardChangeReason:
                    entityName = "Razón del cambio de adjudicación";
                    break;
                case Entity.AwardedOption:
                    entityName = "Opcion Adjudicada";
                    break;
                // Bidding gives "Proceso de Adquisición"; several of the Bidding* members after
                // it, such as BiddingProduct and BiddingSupplier, end their label with "de un
                // PAD".
                case Entity.Bidding:
                    entityName = "Proceso de Adquisición";
                    break;
                case Entity.BiddingCategory:
                    entityName = "Categorias de un PAD";
                    break;
                case Entity.BiddingCustomer:
                    entityName = "Cliente Propietario";
                    break;
                // The label here, "Opciones Múltiples", shares no words with the member name, so
                // find this case by member, not by label text.
                case Entity.BiddingPodiumCriteria:
                    entityName = "Opciones Múltiples";
                    break;
                case Entity.BiddingProduct:
                    entityName = "Producto de un PAD";
                    break;
                // BiddingProductTemp is a member separate from BiddingProduct above and has a
                // label of its own.
                case Entity.BiddingProductTemp:
                    entityName = "Productos cargados por excel";
                    break;
                case Entity.BiddingStatus:
                    entityName = "Estado PAD";
                    break;
                case Entity.BiddingStatusNextStatus:
                    entityName = "Siguiente estado PAD";
                    break;
                case Entity.BiddingSupplier:
                    entityName = "Proveedor de un PAD";
                    break;
                case Entity.BiddingWorkData:
                    entityName = "Datos de trabajo de un PAD";
                    break;
                case Entity.BiddinOfferSupplier:
                    entityName = "Oferta de un proveedor de un PAD";
                    break;
                case Entity.Category:
                    entityName = "Categoría";
                    break;
                // Certification and SupplierCertification, further down, are separate members with
                // separate labels.
                case Entity.Certification:
                    entityName = "Certificado";
                    break;
                case Entity.City:
                    entityName = "Ciudad";
                    break;
                // Company and its address, contact, type and type-license members all carry
                // "compañia" in their labels.
                case Entity.Company:
                    entityName = "Compañia";
                    break;
                case Entity.CompanyAddress:
                    entityName = "Dirección de la compañia";
                    break;
                case Entity.CompanyContact:
                    entityName = "Contacto de la compañia";
                    break;
                case Entity.CompanyType:
                    entityName = "Tipo de compañia";
                    break;
                case Entity.CompanyTypeLicense:
                    entityName = "Licencia del tipo de compañia";
                    break;
                // This Concurrence is an Entity member; Schema has its own Concurrence member, and
                // the two enums are unrelated types.
                case Entity.Concurrence:
                    entityName = "Concurrencia";
                    break;
                case Entity.ConfigurationTable:
                    entityName = "Tablas de configuración";
                    break;
                case Entity.ContactType:
                    entityName = "Tipo de Contacto";
                    break;
                // Contract is followed by its six Contract* members, each with a distinct label;
                // JoinContract and GenerateContractReason sit elsewhere because ordering is by
                // full member name.
                case Entity.Contract:
                    entityName = "Contrato";
                    break;
                case Entity.ContractBlock:
                    entityName = "Bloqueos de un contrato";
                    break;
                case Entity.ContractCategory:
                    entityName = "categorías de contrato";
                    break;
                case Entity.ContractCustomer:
                    entityName = "Cliente de un contrato";
                    break;
                case Entity.ContractProduct:
                    entityName = "Producto de un contrato";
                    break;
                case Entity.ContractProductLockReason:
                    entityName = "Razón de bloqueo de un producto de un contrato";
                    break;
                case Entity.ContractStatus:
                    entityName = "Estado del contrato";
                    break;
                case Entity.CorporateSector:
                    entityName = "Sector de la compañía";
                    break;
                case Entity.Country:
                    entityName = "País";
                    break;
                case Entity.Currency:
                    entityName = "Moneda";
                    break;
                case Entity.Customer:
                    entityName = "Cliente";
                    break;
                case Entity.CustomerAddress:
                    entityName = "Dirección del cliente";
                    break;
                case Entity.CustomerContact:
                    entityName = "Contacto del cliente";
                    break;
                case Entity.DeliveryAgreement:
                    entityName = "Tiempo pedido de entrega";
                    break;
                // DetailConsecutive and MasterConsecutive, further down, both give "Consecutivos",
                // so the label cannot show which of the two an entry refers to.
                case Entity.DetailConsecutive:
                    entityName = "Consecutivos";
                    break;
                case Entity.Document:
                    entityName = "Documento";
                    break;
                case Entity.DocumentType:
                    entityName = "Tipo Documento";
                    break;
                case Entity.DomainEntity:
                    entityName = "Entidad del dominio";
                    break;
                case Entity.DomainObject:
                    entityName = "Objeto del dominio";
                    break;
                case Entity.DomainObjectRole:
                    entityName = "Rol del objeto del dominio";
                    break;
                // The three Evaluation* members cover configuration, formulas and parameters, each
                // with a distinct label.
                case Entity.EvaluationConfiguration:
                    entityName = "Configuración de la evaluación";
                    break;
                case Entity.EvaluationFormulas:
                    entityName = "Fórmulas de evaluación";
                    break;
                case Entity.EvaluationParameters:
                    entityName = "Parámetros de evaluación";
                    break;
                case Entity.GenerateContractReason:
                    entityName = "Razón de generación de un contrato";
                    break;
                case Entity.GeographicalState:
                    entityName = "Estado geográfico";
                    break;
                case Entity.HistoricalConsumption:
                    entityName = "Consumo Histórico";
                    break;
                case Entity.IntegrationMode:
                    entityName = "Modo de integración";
                    break;
                case Entity.JoinContract:
                    entityName = "Unión de contratos";
                    break;
                case Entity.LogisticCompany:
                    entityName = "Compañia logística";
                    break;
                case Entity.Manufacturer:
                    entityName = "Fabricante";
                    break;
                // Same label as DetailConsecutive above.
                case Entity.MasterConsecutive:
                    entityName = "Consecutivos";
                    break;
                case Entity.Menu:
                    entityName = "Menú";
                    break;
                case Entity.MenuRole:
                    entityName = "Rol en menú";
                    break;
                case Entity.PackageUnit:
                    entityName = "Unidad de Paquete";
                    break;
                case Entity.PaymentCondition:
                    entityName = "Condición de Pago";
                    break;
                case Entity.PaymentMethod:
                    entityName = "Método de Pago";
                    break;
                // PodiumCriteria and PodiumCriteriaTemplate give "Criteria Podium" and "Criteria
                // Podium Template"; TemplatePodiumCriteriaTemplate, further down, is a separate
                // member with its own label.
                case Entity.PodiumCriteria:
                    entityName = "Criteria Podium";
                    break;
                case Entity.PodiumCriteriaTemplate:
                    entityName = "Criteria Podium Template";
                    break;
                case Entity.Product:
                    entityName = "Product";
                    break;
                case Entity.ProductQuality:
                    entityName = "Calidad de Producto";
                    break;
                case Entity.ProductType:
                    entityName = "Tipo de Producto";
                    break;
                case Entity.PurchaseMethod:
                    entityName = "Método de Adquisición";
                    break;
                // The six PurchaseOrder* cases run from the order itself to its products, product
                // details, reasons, statuses and types, each with its own label.
                case Entity.PurchaseOrder:
                    entityName = "Orden de compra";
                    break;
                case Entity.PurchaseOrderProduct:
                    entityName = "Producto de una orden de compra";
                    break;
                case Entity.PurchaseOrderProductDetail:
                    entityName = "Detalle de un producto de una orden de compra";
                    break;
                case Entity.PurchaseOrderReason:
                    entityName = "Razón de una orden de compra";
                    break;
                case Entity.PurchaseOrderStatus:
                    entityName = "Estado de un orden de compra";
                    break;
                case Entity.PurchaseOrderType:
                    entityName = "Tipo de orden de compra";
                    break;
                case Entity.PurchasePlanning:
                    entityName = "Plan de compra";
                    break;
                case Entity.PurchasePlanningProduct:
                    entityName = "Producto de un plan de compra";
                    break;
                case Entity.RehabilitateReason:
                    entityName = "Razón de rehabilitación";
                    break;
                case Entity.RiskLevel:
                    entityName = "Nivel de criesgo";
                    break;
                case Entity.Role:
                    entityName = "Rol";
                    break;
                case Entity.SalesExperience:
                    entityName = "Experiencia en ventas";
                    break;
                // Supplier and its five Supplier* members each have a distinct label containing
                // "proveedor".
                case Entity.Supplier:
                    entityName = "Proveedor";
                    break;
                case Entity.SupplierAddress:
                    entityName = "Dirección de un proveedor";
                    break;
                case Entity.SupplierCategory:
                    entityName = "Categoría de un proveedor";
                    break;
                case Entity.SupplierCertification:
                    entityName = "Certificación de un proveedor";
                    break;
                case Entity.SupplierContact:
                    entityName = "Contacto de un proveedor";
                    break;
                case Entity.SupplierUsers:
                    entityName = "Usuarios de un proveedor";
                    break;
                case Entity.Team:
                    entityName = "Equipo";
                    break;
                case Entity.TeamFunction:
                    entityName = "Función de un equipo";
                    break;
                case Entity.TeamMember:
                    entityName = "Miembro de un equipo";
                    break;
                // TemplatePodiumCriteriaTemplate differs from PodiumCriteriaTemplate above, and
                // both differ from Templates just below; each has its own label.
                case Entity.TemplatePodiumCriteriaTemplate:
                    entityName = "Plantilla de Plantilla Criteria Podium";
                    break;
                case Entity.Templates:
                    entityName = "Plantilla";
                    break;
                // TypeSaleTax and TypeSaleTaxCalculate are separate members; the second's label
                // adds "Calculo".
                case Entity.TypeSaleTax:
                    entityName = "Tipo impuesto de venta";
                    break;
                case Entity.TypeSaleTaxCalculate:
                    entityName = "Calculo tipo impuesto de venta";
                    break;
                case Entity.VieInterface:
                    entityName = "Interface de vie";
                    break;
            }
            // Returns a label or, for any Entity value not matched, string.Empty; never null.
            return entityName;
        }

        /// <summary>
        /// Action.Update gives "Editar"; a cast outside the four members, e.g. (Action)9, gives an
        /// empty string.
        /// </summary>
        public static string GetAction(Action action)
        {
            string actionName = string.Empty;
            switch (action)
            {
                // Cases cover all four Action members, Create at 0 through Execute at 3.
                case Action.Create:
                    actionName = "Crear";
                    break;
                case Action.Update:
                    actionName = "Editar";
                    break;
                case Action.Delete:
                    actionName = "Eliminar";
                    break;
                case Action.Execute:
                    actionName = "Ejecutar";
                    break;
            }
            return actionName;
        }

        /// <summary>
        /// Fact.None has no case, so it returns an empty string just like an out-of-range value;
        /// the result alone cannot tell the two apart.
        /// </summary>
        public static string GetFact(Fact fact)
        {
            string factName = string.Empty;
            switch (fact)
            {
                // Only the five Fx members have cases; for example FxMassive gives "Carga Masiva"
                // and FxSuggestPodium gives "Sugerencia de Podium".
                case Fact.FxEmail:
                    factName = "Email";
                    break;
                case Fact.FxFileManager:
                    factName = "Archivos";
                    break;
                case Fact.FxMassive:
                    factName = "Carga Masiva";
                    break;
                case Fact.FxTemplate:
                    factName = "Plantillas";
                    break;
                case Fact.FxSuggestPodium:
                    factName = "Sugerencia de Podium";
                    break;
            }
            return factName;
        }
    }
}
