/*
 * Tests BaseData through the CategoryData subclass without opening a connection. The company Guid
 * given to the constructor picks a connection string from configuration, and AddFilter turns
 * GridOptions into SqlCommand parameters. Client reads a company Guid from the appSettings key
 * made of the client name plus "ID", and the theory expects that company's connection string under
 * the name plus "BD". SqlServerTests also uses Options.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using Galsavel.Sinapsis.Core.Data;
using Galsavel.Sinapsis.Core.Infrastructure;
using Xunit;

namespace Galsavel.Sinapsis.Core.Tests
{
    public class BaseDataTests
    {
        public static Guid Client(string name)
        {
            // Guid.Parse throws when the key is missing, so every client named in the theories
            // needs a "<name>ID" entry.
            return Guid.Parse(ConfigurationManager.AppSettings[name + "ID"]);
        }

        public static GridOptions Options(bool hasFilters, List<Sort> sorts)
        {
            // Page 2 and Size 25 are expected back as @Page and @Size. Only CategoryName is in
            // both Filters and GridColumns, so the tests expect the CategoryParent filter to be
            // dropped.
            return new GridOptions
            {
                Paging = new Paging { Page = 2, Size = 25 },
                Sorts = sorts,
                HasFilters = hasFilters,
                GridColumns = new List<string> { "CategoryName", "CategoryWeight" },
                Filters = new List<Filter>
                {
                    new Filter { FilterDetail = new FilterDetail { Field = "CategoryName", Value = "Medicamentos" } },
                    new Filter { FilterDetail = new FilterDetail { Field = "CategoryParent", Value = "ignored" } }
                }
            };
        }

        private static Dictionary<string, object> Parameters(SqlCommand command)
        {
            // ToDictionary throws on a repeated ParameterName, so a parameter added twice fails
            // the test instead of being hidden.
            return command.Parameters.Cast<SqlParameter>().ToDictionary(p => p.ParameterName, p => p.Value);
        }

        [Theory]
        [InlineData("RenneNo")]
        [InlineData("Cynolia")]
        [InlineData("Norbevel")]
        [InlineData("Oncologos")]
        [InlineData("MidaDex")]
        [InlineData("HOMI")]
        [InlineData("SyreBex")]
        public void EachClientGetsItsOwnConnectionString(string client)
        {
            using (var data = new CategoryData(Client(client)))
            {
                // The connection string is compared without opening the connection, so no server
                // is needed.
                Assert.Equal(ConfigurationManager.ConnectionStrings[client + "BD"].ConnectionString, data.GetConnection().ConnectionString);
            }
        }

        [Fact]
        public void EmptyCompanyGetsSinapsisAndUnknownGetsNothing()
        {
            // Guid.Empty is expected to fall back to SinapsisCnx. A random Guid matches no
            // configured client and is expected to give an empty connection string, not an
            // exception.
            using (var sinapsis = new CategoryData(Guid.Empty))
            using (var unknown = new CategoryData(Guid.NewGuid()))
            {
                Assert.Equal(ConfigurationManager.ConnectionStrings["SinapsisCnx"].ConnectionString, sinapsis.GetConnection().ConnectionString);
                Assert.Equal(string.Empty, unknown.GetConnection().ConnectionString);
            }
        }

        [Fact]
        public void AddFilterWithoutSortsOrFiltersAddsPagingAndDefaults()
        {
            using (var data = new CategoryData(Guid.Empty))
            {
                // With no sorts, the expected sort is ASC on the literal column "default".
                // HasFilters is false, so neither filter should become a parameter.
                SqlCommand command = data.AddFilter(Options(false, null), new SqlCommand());

                Assert.Equal(new Dictionary<string, object> { { "@Page", 2 }, { "@Size", 25 }, { "@SortDirection", "ASC" }, { "@SortColumn", "default" } }, Parameters(command));
            }
        }

        [Fact]
        public void AddFilterAddsTheFiltersOfGridColumnsAndTheFirstSort()
        {
            using (var data = new CategoryData(Guid.Empty))
            {
                // Two sorts are passed, but only the first, CategoryWeight DESC, is expected in
                // @SortColumn and @SortDirection.
                var sorts = new List<Sort> { new Sort { Field = "CategoryWeight", OrderBy = OrderOption.DESC }, new Sort { Field = "CategoryName", OrderBy = OrderOption.ASC } };

                SqlCommand command = data.AddFilter(Options(true, sorts), new SqlCommand());

                Assert.Equal(new Dictionary<string, object> { { "CategoryName", "Medicamentos" }, { "@Page", 2 }, { "@Size", 25 }, { "@SortDirection", "DESC" }, { "@SortColumn", "CategoryWeight" } }, Parameters(command));
            }
        }
    }
}
