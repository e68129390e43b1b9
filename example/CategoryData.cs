/*
 * Reads a company's categories through a query that returns no table data: the database only
 * echoes back its session-context CompanyID and the paging, sort and filter values sent with the
 * command. GetList opens the connection, builds the command through AddFilter from the grid
 * options, and turns each returned row into one active Category. It also keeps the echoed values
 * in the public properties so a caller can check what the server received. Add, Delete, Update and
 * Get all throw NotSupportedException, so only GetList can be used.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Galsavel.Sinapsis.Core.Data;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Infrastructure;

namespace Galsavel.Sinapsis.Core.Example
{
    /// <summary>
    /// Datos de las categorías de una compañía, derivados de BaseData.
    /// </summary>
    public class CategoryData : BaseData<Category<Guid>, Guid>
    {
        public CategoryData(Guid companyID) : base(companyID)
        {
        }

        /// <summary>
        /// Compañía de la sesión de la base de datos, según la última consulta.
        /// </summary>
        public string SessionCompanyID { get; private set; }

        /// <summary>
        /// Paginación, orden y filtro de la última consulta, tal como los devolvió la base de datos.
        /// </summary>
        public Paging Paging { get; private set; }

        public Sort Sort { get; private set; }

        public FilterDetail Filter { get; private set; }

        public override GridResult<Category<Guid>> GetList(GridOptions gridOptions = null)
        {
            Open();
            // With no FROM clause the SELECT yields exactly one row, so the list holds a single
            // category named after the @CategoryName value, and its weight is always 1.
            SqlCommand command = AddFilter(gridOptions, new SqlCommand("SELECT SESSION_CONTEXT(N'CompanyID') AS CompanyID, @Page AS Page, @Size AS Size, @SortColumn AS SortColumn, @SortDirection AS SortDirection, @CategoryName AS CategoryName, 1 AS CategoryWeight", _conn));
            var categories = new List<Category<Guid>>();
            using (SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Each row overwrites these properties, so they describe the last row read;
                    // they stay null until GetList has read a row.
                    SessionCompanyID = reader.GetSqlString("CompanyID");
                    Paging = new Paging { Page = reader.GetSqlInt32("Page"), Size = reader.GetSqlInt32("Size") };
                    // Enum.Parse here is case-sensitive and throws ArgumentException when the
                    // returned direction names no OrderOption member.
                    Sort = new Sort { Field = reader.GetSqlString("SortColumn"), OrderBy = (OrderOption)Enum.Parse(typeof(OrderOption), reader.GetSqlString("SortDirection")) };
                    Filter = new FilterDetail { Field = "CategoryName", Value = reader.GetSqlString("CategoryName") };
                    categories.Add(new Category<Guid> { CategoryName = reader.GetSqlString("CategoryName"), CategoryWeight = reader.GetSqlInt32("CategoryWeight"), IsActive = true });
                }
            }
            Close();
            // Total is the number of rows read in this call, not a server-side count across pages.
            return new GridResult<Category<Guid>> { Data = categories, Total = categories.Count };
        }

        public override Category<Guid> Add(Category<Guid> data) { throw new NotSupportedException(); }

        public override void Delete(Category<Guid> data) { throw new NotSupportedException(); }

        public override void Update(Category<Guid> data) { throw new NotSupportedException(); }

        public override Category<Guid> Get(Guid identifer) { throw new NotSupportedException(); }
    }
}
