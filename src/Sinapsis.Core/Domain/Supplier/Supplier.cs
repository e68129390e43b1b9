using Galsavel.Sinapsis.Core.Domain.IFF;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a un proveedor, 
    /// indica la información sobre su reputación, trayectoria.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del proveedor</typeparam>
    public class Supplier<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierID { get; set; }
        /// <summary>
        /// Propiedad que indica el nombre del proveedor.
        /// </summary>
        public virtual string SupplierName { get; set; }
        /// <summary>
        /// Propiedad que indica las distintas opciones de contacto que posee el proveedor.
        /// </summary>
        public virtual List<SupplierContact<TIdentifier>> SupplierContact { get; set; }
        /// <summary>
        /// Propiedad que indica las direcciones del proveedor (ubicación geografica).
        /// </summary>
        public virtual List<SupplierAddress<TIdentifier>> SupplierAddress { get; set; }
        /// <summary>
        /// Propiedad que indica las categorías a las cuales está asociado el proveedor. (Medicamentos, Enfermería)
        /// </summary>
        public virtual List<SupplierCategory<TIdentifier>> SupplierCategories { get; set; }
        /// <summary>
        /// Propiedad que indica el número de identificación tributaria del proveedor (NIT, RUC, RUT)
        /// </summary>
        public virtual string SupplierTIN { get; set; }
        /// <summary>
        /// Propiedad que indica cuando fue creada la compañia del proveedor.
        /// </summary>
        public virtual DateTime? SupplierFundationDate { get; set; }
        /// <summary>
        /// Propiedad que indica cuál es la experiencia del proveedor en ventas.
        /// </summary>
        public virtual SalesExperience<TIdentifier> SalesExperience { get; set; }
        /// <summary>
        /// Propiedad que indica la trayectoria del proveedor.
        /// </summary>
        public virtual string SupplierTrayectory { get; set; }
        /// <summary>
        /// Propiedad que indica el conocimiento del proveedor.
        /// </summary>
        public virtual Acknowledgment<TIdentifier> Acknowledgment { get; set; }
        /// <summary>
        /// Propiedad que indica el número de empleados del proveedor.
        /// </summary>
        public virtual int SupplierEmployeesNumber { get; set; }
        /// <summary>
        /// Propiedad que indica sí el proveedor posee flexibilidad en sus tarifas.
        /// </summary>
        public virtual bool SupplierNegotiableRates { get; set; }
        /// <summary>
        /// Propiedad que indica sí el proveedor posee flexibilidad en sus tiempos de entrega.
        /// </summary>
        public virtual bool SupplierDeadlinesFlexibility { get; set; }
        /// <summary>
        /// Propiedad que indica sí el proveedor posee flexibilidad en sus cantidades.
        /// </summary>
        public virtual bool SupplierChangeQuantityFlexibility { get; set; }
        /// <summary>
        /// Posición del supplier (1, 2, 3)
        /// </summary>
        public virtual int Position { get; set; }
        /// <summary>
        /// Posición del supplier (Si esta en la posición es premio viejo)
        /// </summary>
        public virtual bool OldAward { get; set; }
        /// <summary>
        /// Verificación de si el proveedor cargo su información con excel
        /// </summary>
        public virtual bool isExcelMassive { get; set; }
        /// <summary>
        /// Porcentaje de Calidad de Producto
        /// <example>80</example>
        /// </summary>
        public virtual int ProductQualityValue { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public virtual Guid Identifier { get; set; }
        /// <summary>
        /// Propiedad que indica sí el registro está activo (Eliminación Lógica)
        /// </summary>
        public virtual bool IsActive { get; set; }
    }
}
