using Galsavel.Sinapsis.Core.Domain.Bidding;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.PurchaseOrder
{
    /// <summary>
    /// Define todas las propiedades pertenecientes al detalle de entrega de un producto de una orden de compra
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del detalle</typeparam>
    public class PurchaseOrderProductDetail<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que indica el id del detalle del producto de la orden de compra
        /// </summary>
        public virtual TIdentifier PurchaseOrderProductDetailID { get; set; }
        /// <summary>
        /// Propiedad que indica el producto de la orden de compra.
        /// </summary>
        public virtual PurchaseOrderProduct<TIdentifier> PurchaseOrderProduct { get; set; }
        /// <summary>
        /// Propiedad que indica la empresa de logistica en la cual se recibe el producto.
        /// </summary>
        public virtual LogisticCompany<TIdentifier> LogisticCompany { get; set; }
        /// <summary>
        /// Propiedad que indica la guía de envio.
        /// </summary>
        public virtual string PurchaseOrderProductDeliveryGuide { get; set; }
        /// <summary>
        /// Propiedad que indica la fecha esperada de envio del producto del proovedor.
        /// </summary>
        public virtual DateTime PurchaseOrderProductDeliveryDate { get; set; }
        /// <summary>
        /// Propiedad que indica la cantidad esperada de envio del producto del proveedor.
        /// </summary>
        public virtual int PurchaseOrderProductDeliveryQuantity { get; set; }
        /// <summary>
        /// Propiedad que indica si hay un comentario con el despacho.
        /// </summary>
        public virtual string PurchaseOrderProductDeliveryComment { get; set; }
        /// <summary>
        /// Propiedad que indica la fecha de recibido la entrega, se debe ingresar al recibir el producto del proveedor.
        /// </summary>
        public virtual DateTime? PurchaseOrderProductReceivedDate { get; set; }
        /// <summary>
        /// Propiedad que indica la cantidad recibida en el recibo de producto del proveedor.
        /// </summary>
        public virtual int? PurchaseOrderProductReceivedQuantity { get; set; }
        /// <summary>
        /// Propiedad que indica un comentario al recibir el producto del proveedor.
        /// </summary>
        public virtual string PurchaseOrderProductReceivedComment { get; set; }
        /// <summary>
        /// Propiedad que indica si esta en estado recibido completamente
        /// </summary>
        public virtual bool IsReceived { get; set; }
        /// <summary>
        /// Cantidad restante por recivir hasta completar la cantidad de la orden de compra
        /// </summary>
        public virtual int PurchaseOrderProductQuantityAvaliable { get; set; }
        /// <summary>
        /// Propiedad que indica la referencia a la oferta del proveedor que fue aceptada para este producto, se debe ingresar el identificador 
        /// único de la oferta en la base de datos que fue adjudicada.
        /// </summary>
        public virtual BiddinOfferSupplier<TIdentifier> BiddingOfferSupplier { get; set; }

        /// <summary>
        /// Lista de recibos de mercancia asociadas a este productos de la OC
        /// </summary>
        public virtual List<PurchaseOrderProductDetail<Guid>> ListPurchaseOrderProductDetail { get; set; }
        /// <summary>
        /// PurchaseOrderProductReceivedQuantity string
        /// </summary>
        public virtual string PurchaseOrderProductReceivedQuantityString { get; set; }
        /// <summary>
        /// PurchaseOrderProductReceivedDate string
        /// </summary>
        public virtual string PurchaseOrderProductReceivedDateString { get; set; }
        /// <summary>
        /// PurchaseOrderProductReceivedComment string
        /// </summary>
        public virtual string PurchaseOrderProductReceivedCommentString { get; set; }
        /// <summary>
        /// Cantidades recibidas en texto
        /// </summary>
        public virtual string Recibidas { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public Guid Identifier { get; set; }
        /// <summary>
        /// Propiedad que indica el estado del registro, activo o inactivo del registro.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Empresa a la cual pertenece el registro
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
