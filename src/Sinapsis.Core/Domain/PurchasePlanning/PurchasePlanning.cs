using Galsavel.Sinapsis.Core.Domain.Product;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.PurchasePlanning
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a una Solicitud de Compra
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único de la solicitud de compra</typeparam>
    public class PurchasePlanning<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que indica el id del plan de compra
        /// </summary>
        public virtual TIdentifier PurchasePlanningID { get; set; }
        /// <summary>
        /// Propiedad que indica el código del plan de compra.
        /// </summary>
        public virtual string PurchasePlanningCode { get; set; }
        /// <summary>
        /// Propiedad que indica la descripción del plan de compra.
        /// </summary>
        public virtual string PurchasePlanningDescription { get; set; }
        /// <summary>
        /// Propiedad que indica la fecha de inicio que solicitó la elaboración del plan de Compra.
        /// </summary>
        public virtual DateTime PurchasePlanningInitDate { get; set; }

        /// <summary>
        /// Propiedad que indica la fecha de vencimiento en la que elaborará el plan de Compra.
        /// </summary>
        public virtual DateTime PurchasePlanningEndDate { get; set; }

        /// <summary>
        /// Propiedad que define la cantidad de días que el proveedor tiene para preparar su oferta.
        /// </summary>
        /// <example>30</example>
        public virtual int PlanningTime { get; set; }

        /// <summary>
        /// Define el tipo de algoritmo a seguir en el cálculo del promedio, donde:<p>
        /// 0 -> Promedio Simple<p>
        /// 1 -> Modificado</p>
        /// </summary>
        public virtual int AverageType { get; set; }
        /// <summary>
        /// Define el tipo de alerta que se reporta en el consumo de los productos, los valores posibles son:<p>
        /// 0 -> Standard<p>
        /// 1 -> Promedio</p>
        /// </summary>
        public virtual int AlertType { get; set; }
        /// <summary>
        /// Campo para cuando el producto es erroneo, y da el error
        /// </summary>
        public virtual string Values { get; set; }

        /// <summary>
        /// Propiedad que indica la lista de productos asociados con la solicitud de compra.
        /// </summary>
        public virtual List<PurchasePlanningProduct<Guid>> ListPurchasePlanningProduct { get; set; }
        /// <summary>
        /// Archivo Excel de solicitud  de plan de compra
        /// </summary>
        public virtual bool Error { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public virtual Guid Identifier { get; set; }
        /// <summary>
        /// Identificador único de Usuario
        /// </summary>
        public virtual Guid UserID { get; set; }
        /// <summary>
        /// Propiedad que indica el estado del registro, activo o inactivo del registro.
        /// </summary>
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// Empresa a la cual pertenece el plan de compra
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
