/*
 * Runs one category query for a company and prints what the database reports back. Main takes the
 * company GUID and a filter value from the command line, then asks for page 1 of 20 rows sorted by
 * CategoryName descending. It reads the echoed session and query values from CategoryData and
 * builds an audit entry for the query. It prints the first category as JSON and returns 0, or
 * returns 1 when the settings give no connection string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galsavel.Sinapsis.Core.Audit;
using Galsavel.Sinapsis.Core.Data;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Infrastructure;
using Newtonsoft.Json;
using Action = Galsavel.Sinapsis.Core.Audit.Action;

namespace Galsavel.Sinapsis.Core.Example
{
    /// <summary>
    /// Llamador de ejemplo: consulta las categorías de una compañía con paginación, orden y filtro, y audita la consulta.
    /// Uso: Galsavel.Sinapsis.Core.Example.exe COMPANY_ID FILTRO
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // El System.Data de Mono no tiene Always Encrypted (ColumnEncryptionSetting lanza NotImplementedException),
            // así que se marca el cifrado como ya inicializado antes de crear el primer BaseData.
            EncryptData.IsEncrypt = true;

            // Both arguments are required: a missing one throws IndexOutOfRangeException, and a
            // first argument that is not a GUID throws FormatException.
            Guid companyID = Guid.Parse(args[0]);
            var gridOptions = new GridOptions
            {
                Paging = new Paging { Page = 1, Size = 20 },
                HasPaging = true,
                Sorts = new List<Sort> { new Sort { Field = "CategoryName", OrderBy = OrderOption.DESC } },
                HasSort = true,
                GridColumns = new List<string> { "CategoryName" },
                Filters = new List<Filter> { new Filter { IsString = true, FilterDetail = new FilterDetail { Field = "CategoryName", Value = args[1] } } },
                HasFilters = true
            };

            using (var data = new CategoryData(companyID))
            {
                // The check runs before GetList opens the connection, so empty settings end the
                // program with exit code 1 and no database call.
                if (data.GetConnection().ConnectionString.Length == 0)
                {
                    Console.Error.WriteLine("Error: the settings name no database for company {0} (empty connection string).", companyID);
                    return 1;
                }
                // GetList fills SessionCompanyID, Paging, Sort and Filter, so the lines below must
                // follow it; before that call Paging is null and reading its Page would throw.
                GridResult<Category<Guid>> result = data.GetList(gridOptions);
                Console.WriteLine("CompanyID (session context): {0}", data.SessionCompanyID);
                Console.WriteLine("Page: {0}, Size: {1}", data.Paging.Page, data.Paging.Size);
                Console.WriteLine("Sort: {0} {1}", data.Sort.Field, data.Sort.OrderBy);
                Console.WriteLine("Filter: {0} = {1}", data.Filter.Field, data.Filter.Value);

                var auditLog = new AuditLog { AuditID = Guid.NewGuid(), CompanyID = companyID, App = App.SBSBackEnd };
                auditLog.SetValues(auditLog, Entity.Category, Action.Execute, Fact.None, "example@sinapsis.local");
                Console.WriteLine("Audit: App={0}, Entity={1}, Action={2}, Fact={3}, Email={4}, Date={5:yyyy-MM-dd HH:mm:ss}", TransformAuditData.GetApp(auditLog.App), TransformAuditData.GetEntity(auditLog.Entity),
                    TransformAuditData.GetAction(auditLog.Action), TransformAuditData.GetFact(auditLog.Fact), auditLog.Email, auditLog.ActionDate);

                // First throws InvalidOperationException if the query returned no rows.
                Console.WriteLine(JsonConvert.SerializeObject(result.Data.First()));
            }
            return 0;
        }
    }
}
