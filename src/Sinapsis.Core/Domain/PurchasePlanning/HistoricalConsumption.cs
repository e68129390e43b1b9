using Newtonsoft.Json;
using System;

namespace Galsavel.Sinapsis.Core.Domain.PurchasePlanning
{
    /// <summary>
    /// Modelo de datos que identifica la información histórica de consumo por entidad.
    /// </summary>
    /// <typeparam name="TIdentifier">Identificador en entero.</typeparam>
    public class HistoricalConsumption<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Identificador de la estructura en entero.
        /// </summary>
        [JsonIgnore]
        public virtual TIdentifier HistoricalConsumptionID { get; set; }
        /// <summary>
        /// Fecha de cumpleaños del paciente.
        /// </summary>
        public virtual string BirthDate { get; set; }
        /// <summary>
        /// Género del paciente.
        /// </summary>
        public virtual string Genre { get; set; }
        /// <summary>
        /// Ciudad del paciente.
        /// </summary>
        public virtual string City { get; set; }
        /// <summary>
        /// Departamento del paciente.
        /// </summary>
        public virtual string Department { get; set; }
        /// <summary>
        /// Código del nit del paciente.
        /// </summary>
        public virtual string EntityCode { get; set; }
        /// <summary>
        /// Nombre de la entidad.
        /// </summary>
        public virtual string EntityName { get; set; }
        /// <summary>
        /// Número indentificador del prescripción del paceinte.
        /// </summary>
        public virtual int EntryNum { get; set; }
        /// <summary>
        /// Fecha de la prescripción del paceinte.
        /// </summary>
        public virtual string EntryDate { get; set; }
        /// <summary>
        /// Día de la prescripción del paceinte.
        /// </summary>
        public virtual int Day { get; set; }
        /// <summary>
        /// Mes de la prescripción del paceinte.
        /// </summary>
        public virtual int Month { get; set; }
        /// <summary>
        /// Año de la prescripción del paceinte.
        /// </summary>
        public virtual int Year { get; set; }
        /// <summary>
        /// Código de la enfermedad del paciente.
        /// </summary>
        public virtual string DiagnosisCode { get; set; }
        /// <summary>
        /// Nombre de la enfermedad.
        /// </summary>
        public virtual string DiagnosisName { get; set; }
        /// <summary>
        /// Código del producto que se formụlo.
        /// </summary>
        public virtual string ProductSKU { get; set; }
        /// <summary>
        /// Nombre del producto que se formuló.
        /// </summary>
        public virtual string ProductName { get; set; }
        /// <summary>
        /// Homólogo del producto que se formuló.
        /// </summary>
        public virtual string ProductSKUHomologation { get; set; }
        /// <summary>
        /// Código unico del SKU de la unidad funcional de producto.
        /// </summary>
        public virtual string FunctionalUnitCode { get; set; }
        /// <summary>
        /// Nombre del SKU de la unidad funcional de producto.
        /// </summary>
        public virtual string FunctionalUnitName { get; set; }
        /// <summary>
        /// Unidad de medida del producto que se formuló.
        /// </summary>
        public virtual string MeasureUnit { get; set; }
        /// <summary>
        /// Cantidad del producto formulado.
        /// </summary>
        public virtual decimal Quantity { get; set; }
        /// <summary>
        /// Si contiene un erro esta variable se valida
        /// </summary>
        public virtual bool Error { get; set; }
        /// <summary>
        /// Contiene los datos con error en el excel.
        /// </summary>
        public ErrorListHistorical Errores { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public Guid Identifier { get; set; }
        /// <summary>
        /// Propiedad que indica el estado del registro, activo o inactivo del registro.
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Identifica la fila donde esta el registro errado, para poder ver en excel la fila erronea.
        /// </summary>
        public virtual int Fila { get; set; }
        /// <summary>
        /// Empresa a la cual pertenece el registro
        /// </summary>
        public Company.Company<Guid> Company { get; set; }

    }
    /// <summary>
    /// Clase de errores Plan de compra
    /// </summary>
    public class ErrorListHistorical
    {
        /// <summary>
        /// Fila del archivo excel
        /// </summary>
        public int Fila { get; set; }
        /// <summary>
        /// SKU del producto inválido
        /// </summary>
        public string ProductSKU { get; set; }
        /// <summary>
        /// Mensaje del erro
        /// </summary>
        public string Error { get; set; }
    }
    /// <summary>
    /// Modelo de datos que identifica las relaciones con el documento excel que se estudia.
    /// </summary>
    public class StructureXLS
    {
        /// <summary>
        /// Fecha de cumpleaños del paciente.
        /// </summary>
        public virtual string BirthDate { get; set; }
        /// <summary>
        /// Fecha de cumpleaños del paciente, en la columna donde esta el dato del dia.
        /// </summary>
        public virtual string BirthDate_Day { get; set; }
        /// <summary>
        /// Fecha de cumpleaños del paciente, en la columna donde esta el dato del mes.
        /// </summary>
        public virtual string BirthDate_Month { get; set; }
        /// <summary>
        /// Fecha de cumpleaños del paciente, en la columna donde esta el dato del año.
        /// </summary>
        public virtual string BirthDate_Year { get; set; }
        /// <summary>
        /// Género del paciente.
        /// </summary>
        public virtual string Genre { get; set; }
        /// <summary>
        /// Ciudad del paciente.
        /// </summary>
        public virtual string City { get; set; }
        /// <summary>
        /// Departamento del paciente.
        /// </summary>
        public virtual string Department { get; set; }
        /// <summary>
        /// Código del nit del paciente.
        /// </summary>
        public virtual string EntityCode { get; set; }
        /// <summary>
        /// Nombre de la entidad.
        /// </summary>
        public virtual string EntityName { get; set; }
        /// <summary>
        /// Número indentificador del prescripción del paceinte.
        /// </summary>
        public virtual string EntryNum { get; set; }
        /// <summary>
        /// Fecha de la prescripción del paceinte.
        /// </summary>
        public virtual string EntryDate { get; set; }
        /// <summary>
        /// Día de la prescripción del paceinte, se busca cuando la fecha esta en tres celdas distintas.
        /// </summary>
        public virtual string Entry_Day { get; set; }
        /// <summary>
        /// Mes de la prescripción del paceinte, se busca cuando la fecha esta en tres celdas distintas.
        /// </summary>
        public virtual string Entry_Month { get; set; }
        /// <summary>
        /// Año de la prescripción del paceinte, se busca cuando la fecha esta en tres celdas distintas.
        /// </summary>
        public virtual string Entry_Year { get; set; }
        /// <summary>
        /// Código de la enfermedad del paciente.
        /// </summary>
        public virtual string DiagnosisCode { get; set; }
        /// <summary>
        /// Nombre de la enfermedad.
        /// </summary>
        public virtual string DiagnosisName { get; set; }
        /// <summary>
        /// Código del producto que se formụlo.
        /// </summary>
        public virtual string ProductSKU { get; set; }
        /// <summary>
        /// Nombre del producto que se formuló.
        /// </summary>
        public virtual string ProductName { get; set; }
        /// <summary>
        /// Homólogo del producto que se formuló.
        /// </summary>
        public virtual string ProductSKUHomologation { get; set; }
        /// <summary>
        /// Código unico del SKU de la unidad funcional de producto.
        /// </summary>
        public virtual string FunctionalUnitCode { get; set; }
        /// <summary>
        /// Nombre del SKU de la unidad funcional de producto.
        /// </summary>
        public virtual string FunctionalUnitName { get; set; }
        /// <summary>
        /// Unidad de medida del producto que se formuló.
        /// </summary>
        public virtual string MeasureUnit { get; set; }
        /// <summary>
        /// Cantidad del producto formulado.
        /// </summary>
        public virtual string Quantity { get; set; }
        /// <summary>
        /// Fila del excel.
        /// </summary>
        public virtual int Fila { get; set; }
    }
}
