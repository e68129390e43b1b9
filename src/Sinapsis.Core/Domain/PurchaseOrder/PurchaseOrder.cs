using Galsavel.Sinapsis.Core.Domain.Contract;
using Galsavel.Sinapsis.Core.Domain.Customer;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Domain.Supplier;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.PurchaseOrder
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a una orden de compra
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único de la orden de compra</typeparam>
    public class PurchaseOrder<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que indica el id la orden de compra
        /// </summary>
        public virtual TIdentifier PurchaseOrderID { get; set; }
        /// <summary>
        /// Propiedad que indica la orden de compra.
        /// </summary>
        public virtual string PurchaseOrderName { get; set; }
        /// <summary>
        /// Propiedad que indica el codigo asignado por la herramienta.
        /// </summary>
        public virtual string PurchaseOrderCode { get; set; }
        /// <summary>
        /// Propiedad que indica el estado actual de la orden de compra.
        /// </summary>
        public virtual PurchaseOrderStatus<TIdentifier> PurchaseOrderStatus { get; set; }
        /// <summary>
        /// Propiedad que indica el contrato asociado con la licitación.
        /// </summary>
        public virtual Contract.Contract<TIdentifier> Contract { get; set; }
        /// <summary>
        /// Propiedad que indica la fecha en que se emitió la orden de compra.
        /// </summary>
        public virtual DateTime PurchaseOrderDate { get; set; }
        /// <summary>
        /// Propiedad que indica el proveedor al cual se le asignó la licitación.
        /// </summary>
        public virtual Supplier.Supplier<TIdentifier> Supplier { get; set; }
        /// <summary>
        /// Propiedad que permite identificar la dirección de entrega de los productos del proveedor adjudicado en la orden de compra.
        /// </summary>
        public virtual CustomerAddress<TIdentifier> CustomerAddress { get; set; }

        /// <summary>
        /// Productos de la OC
        /// </summary>
        public virtual List<PurchaseOrderProduct<Guid>> ListPurchaseOrderProduct { get; set; }
        /// <summary>
        /// Dirección asociada a la orden de compra.
        /// </summary>
        public virtual string URI { get; set; }
        /// <summary>
        /// Propiedad con la que se consultan las OC por valor para poder hacer el informe de ejecución.
        /// </summary>
        public virtual string Values { get; set; }

        /// <summary>
        /// Condición de pago
        /// </summary>
        public virtual string Condición { get; set; }
        /// <summary>
        /// Estado de la propiedad esta entidad en String llamado directamente a la base de datos
        /// </summary>
        public virtual string Estado { get; set; }
        /// <summary>
        /// Razón del estado de la orden de compra
        /// </summary>
        public virtual string PurchaseOrderStatusReason { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public virtual Guid Identifier { get; set; }
        /// <summary>
        /// Propiedad que indica si la oferta se subio por el excel
        /// </summary>
        public virtual bool isexcel { get; set; }
        /// <summary>
        /// Identificador único de Usuario
        /// </summary>
        public virtual Guid UserID { get; set; }
        /// <summary>
        /// Propiedad si al no completar total o parcialmente la oferta que indica su razón
        /// </summary>
        public virtual string PurchaseOrderReasonComment { get; set; }
        /// <summary>
        /// Propiedad si al no completar total o parcialmente la oferta que indica su razón
        /// </summary>
        public virtual PurchaseOrderReason<Guid> PurchaseOrderReason { get; set; }
        /// <summary>
        /// Indica si la orden de compra proviene de una adjudicación
        /// </summary>
        public virtual bool IsAward { get; set; }
        /// <summary>
        /// Propiedad que indica el estado del registro, activo o inactivo del registro.
        /// </summary>
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// Identificador de la empresa a la cual pertenece
        /// </summary>
        public Galsavel.Sinapsis.Core.Domain.Company.Company<Guid> Company { get; set; }
        /// <summary>
        /// Lista de recibos de mercancia asociadas a la OC
        /// </summary>
        public virtual List<PurchaseOrderProductDetail<Guid>> ListPurchaseOrderProductDetail { get; set; }
    }
}
