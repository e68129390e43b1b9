using Galsavel.Sinapsis.Core.Domain.Product;
using System;

namespace Galsavel.Sinapsis.Core.Domain.PurchasePlanning
{
    /// <summary>
    /// Define todas las propiedades pertenecientes un producto de la solicitud de compra, es un producto llamado directamente
    /// de la base de datos.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del producto de la solicitud de compra</typeparam>
    public class PurchasePlanningProduct<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier PurchasePlanningProductID { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único de la solicitud de compra (Número de Identificación)
        /// </summary>
        public virtual TIdentifier PurchasePlanningID { get; set; }
        /// <summary>
        /// Propiedad que indica la referencia a la solicitud de compra asociada llamada directamente de la base de datos (campo 
        /// foraneo)
        /// </summary>
        public virtual PurchasePlanning<TIdentifier> PurchasePlanning { get; set; }
        /// <summary>
        /// Propiedad que indica el identficador del producto asociada a la solicitud de compra (carrito)
        /// </summary>
        public TIdentifier ProductID { get; set; }
        /// <summary>
        /// Propiedad que indica la referencia al producto asociado al la solicitud de Compra llamda directamente de la 
        /// base de datos ( campo foraneo)
        /// </summary>
        public virtual Product.Product<TIdentifier> Product { get; set; }
        /// <summary>
        /// Propiedad que indica el consumo del producto, esto puede ser ingresado manualmente o cargado a través de una plantilla. 
        /// </summary>
        /// <example>15000</example>
        public virtual decimal PurchasePlanningProductConsumption { get; set; }
        /// <summary>
        /// Propiedad que indica la cantidad que será solicitado en la compra del producto solicitado con <see cref="PurchasePlanningProductID"/> 
        /// </summary>
        /// <example>15000</example>
        public virtual decimal PurchasePlanningProductQuantityToBuy { get; set; }

        /// <summary>
        /// Propiedad que indica el tipo de alerta del producto del plan de compras, calculado con base a los parámetros prestablecidos en la 
        /// solicitud de compra. 
        /// </summary>
        public virtual int AlertType { get; set; }

        /// <summary>
        /// Propiedad que indica la cantidad disponible que solicitará en la compra.
        /// </summary>
        /// <example>15000</example>
        public virtual decimal PurchasePlanningProductQuantityAvailable { get; set; }

        /// <summary>
        /// Al Cargar archivo de ventas, si existe un error no permite cargar el plan de compras
        /// </summary>
        public virtual bool Error { get; set; }

        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public Guid Identifier { get; set; }

        /// <summary>
        /// Propiedad que indica el estado del registro, activo o inactivo del registro.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Modelo para las relaciones de PurchasePlaining y Company
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
