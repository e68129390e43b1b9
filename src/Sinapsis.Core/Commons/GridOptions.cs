using Galsavel.Sinapsis.Core.Data;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Opciones disponibles para construir la grilla de datos.
    /// </summary>
    public sealed class GridOptions : IDisposable
    {
        
        /// <summary>
        /// Filtros
        /// </summary>
        public List<Filter> Filters { get; set; }
        /// <summary>
        /// Existencia de filtros
        /// </summary>
        public bool HasFilters { get; set; }      
        /// <summary>
        /// Sort de la data
        /// </summary>
        public List<Sort> Sorts { get; set; }
        /// <summary>
        /// Si existe ordenamiento
        /// </summary>
        public bool HasSort { get; set; }
        /// <summary>
        /// Paginación
        /// </summary>
        public Paging Paging { get; set; }
        /// <summary>
        /// Si existe paginación
        /// </summary>
        public bool HasPaging { get; set; }
        /// <summary>
        /// Columnas de la grilla son enviadas como parámetro.
        /// </summary>
        public List<string> GridColumns { get; set; }
            
        
        
        /// <summary>
        /// Limpia el contenido del objeto
        /// </summary>
        public void Dispose()
        {
            // With no constructor, Filters, Sorts and Paging start null, unlike the empty lists in
            // QueryDefinition. Dispose clears only these three; GridColumns and the HasFilters,
            // HasSort and HasPaging flags keep their values, so a flag can stay true while its
            // list is null.
            this.Filters = null;
            this.Sorts = null;
            this.Paging = null;
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Filtro para definir la grilla
    /// </summary>
    public sealed class Filter
    {
        /// <summary>
        /// Contructor por defecto.
        /// </summary>
        public Filter()
        {
            // These assignments repeat the language defaults. The three type flags are
            // independent, and nothing here stops more than one from being true at once.
            this.IsBoolean = false;
            this.IsDate = false;
            this.IsString = false;
            // FilterDetail stays null until assigned, so Field and Value cannot be read from a new
            // Filter until it is set.
            this.FilterDetail = null;
        }
        /// <summary>
        /// Configuración del filtro aplicado a la grilla.
        /// </summary>
        public FilterDetail FilterDetail { get; set; }
        /// <summary>
        /// Columna verdadera o falsa
        /// </summary>
        public bool IsBoolean { get; set; }
        /// <summary>
        /// Columna tipo texto.
        /// </summary>
        public bool IsString { get; set; }
        /// <summary>
        /// Colummna tipo fecha.
        /// </summary>
        public bool IsDate { get; set; }
    }
    /// <summary>
    /// Estructura donde se define el filtro que se aplica a la grilla
    /// </summary>
    public sealed class FilterDetail
    {
        /// <summary>
        /// Campo de la entidad de datos a la cual sera aplicado el filtro.
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// Valor del filtro que será aplicado al campo de la entidad.
        /// </summary>
        public string Value { get; set; }
    }
    /// <summary>
    /// Estructura de los datos expuestos a la grilla.
    /// </summary>
    /// <typeparam name="T">Entidad de Datos de la grilla.</typeparam>
    public sealed class GridResult<T>
    {
        /// <summary>
        /// colección de datos a ser expuestos a la grilla
        /// </summary>
        public IEnumerable<T> Data { get; set; }
        /// <summary>
        /// Total de datos que coinciden con el criterio de busqueda.
        /// </summary>
        public int Total { get; set; }
    }
    /// <summary>
    /// Estructura del sort de datos en la grilla.
    /// </summary>
    public sealed class Sort
    {
        /// <summary>
        /// Campo de la entidad a la que se le va a aplicar el sort (ordenamiento)
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// Tipo de orden, puede ser: ASC (Acendente) o DESC (Descendente).
        /// </summary>
        public OrderOption OrderBy { get; set; }
    }
    /// <summary>
    /// Estructura de la página de datos expuesta en la grilla.
    /// </summary>
    public sealed class Paging
    {
        /// <summary>
        /// Número de página que será expuesta en la grilla.
        /// </summary>
        public int Page { get; set; }
        /// <summary>
        /// Cantidad de registros que serán expuestos por página en la grilla.
        /// </summary>
        public int Size { get; set; }
    }
}
