/*
 * Runs BaseData against a TdsListener on the loopback port taken from the SinapsisCnx data source,
 * so real SqlClient connections, commands and readers exchange TDS. xUnit creates one
 * SqlServerFixture for the class and disposes it after the last test, which stops the listener.
 * Opened builds and opens a CategoryData for a configured client. Row runs a parameterized SELECT
 * and leaves the reader on its first row. The tests cover the session context set by Open, Close
 * and Dispose, AddFilter parameters sent through a query, typed reader extensions on real and
 * missing values, and server errors.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Galsavel.Sinapsis.Core.Infrastructure;
using SqlServer;
using Xunit;

namespace Galsavel.Sinapsis.Core.Tests
{
    /// <summary>
    /// Inicia el sustituto de SQL Server en el puerto de las cadenas de conexión configuradas.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        /// <summary>
        /// DataSource is expected in the form host,port, and the text after the comma is the port.
        /// Only this one listener is started, so other clients' connection strings reach it only if
        /// they use the same port.
        /// </summary>
        private readonly TdsListener listener = new TdsListener(int.Parse(new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["SinapsisCnx"].ConnectionString).DataSource.Split(',')[1]));

        public void Dispose()
        {
            listener.Dispose();
        }
    }

    public class SqlServerTests : IClassFixture<SqlServerFixture>
    {
        /// <summary>
        /// The caller owns the returned object and must dispose it. Most tests do so with using.
        /// </summary>
        private static CategoryData Opened(string client)
        {
            var data = new CategoryData(BaseDataTests.Client(client));
            data.Open();
            return data;
        }

        [Fact]
        public void OpenSetsTheCompanyInTheSessionContextAndCloseAndDisposeEndIt()
        {
            // Not in a using block, because the test disposes it explicitly and then checks the
            // state.
            CategoryData data = Opened("Cynolia");
            SqlConnection connection = data.Connection;
            bool disposed = false;
            // Disposed fires when the SqlConnection itself is disposed, so this flag shows that
            // disposing the data object reached the connection, not only closed it.
            connection.Disposed += (sender, e) => disposed = true;

            // SESSION_CONTEXT is read on the same connection, so a match shows that Open stored
            // the company Guid, as text, under the key CompanyID.
            Assert.Equal(BaseDataTests.Client("Cynolia").ToString(), new SqlCommand("SELECT SESSION_CONTEXT(N'CompanyID') AS CompanyID", connection).ExecuteScalar());

            data.Close();
            Assert.Equal(ConnectionState.Closed, connection.State);
            // Reopening before Dispose checks that Dispose closes an open connection as well as
            // disposing it.
            data.Open();
            data.Dispose();
            Assert.Equal(ConnectionState.Closed, connection.State);
            Assert.True(disposed);
        }

        [Fact]
        public void GridQueryGivesBackTheParametersOfAddFilter()
        {
            using (CategoryData data = Opened("HOMI"))
            {
                var sorts = new List<Sort> { new Sort { Field = "CategoryName", OrderBy = Core.Data.OrderOption.DESC } };
                // The SELECT echoes each parameter as a column, so the values read back are
                // exactly what AddFilter put on the command.
                SqlCommand command = data.AddFilter(BaseDataTests.Options(true, sorts), new SqlCommand("SELECT @Page AS Page, @Size AS Size, @SortDirection AS SortDirection, @SortColumn AS SortColumn, @CategoryName AS CategoryName", data.Connection));

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal(2, reader.GetSqlInt32("Page"));
                    Assert.Equal(25, reader.GetSqlInt32("Size"));
                    Assert.Equal("DESC", reader.GetSqlString("SortDirection"));
                    Assert.Equal("CategoryName", reader.GetSqlString("SortColumn"));
                    Assert.Equal("Medicamentos", reader.GetSqlString("CategoryName"));
                }
            }
        }

        /// <summary>
        /// The reader is returned still open on the first row, and the caller disposes it.
        /// </summary>
        private static SqlDataReader Row(CategoryData data, string select, params SqlParameter[] parameters)
        {
            var command = new SqlCommand(select, data.Connection);
            command.Parameters.AddRange(parameters);
            SqlDataReader reader = command.ExecuteReader();
            Assert.True(reader.Read());
            return reader;
        }

        [Fact]
        public void EachTypedReadReadsItsSqlType()
        {
            // SqlClient infers each parameter's SQL type from its CLR value, for example Guid,
            // int, double, decimal, bool, DateTime and byte. @M sets Money explicitly, because a
            // decimal would otherwise be sent as decimal.
            var id = Guid.NewGuid();
            // Whole seconds keep the value exact through datetime, whose resolution is about a
            // three-hundredth of a second.
            var date = new DateTime(2026, 12, 10, 8, 30, 15);
            using (CategoryData data = Opened("Norbevel"))
            using (SqlDataReader reader = Row(data, "SELECT @G AS G, @I AS I, @F AS F, @D AS D, @M AS M, @S AS S, @B AS B, @T AS T, @Y AS Y",
                new SqlParameter("@G", id), new SqlParameter("@I", 42), new SqlParameter("@F", 2.5), new SqlParameter("@D", 1234.5678m),
                new SqlParameter("@M", SqlDbType.Money) { Value = 99.95m }, new SqlParameter("@S", "Categoría"), new SqlParameter("@B", true),
                new SqlParameter("@T", date), new SqlParameter("@Y", (byte)7)))
            {
                Assert.Equal(id, reader.GetSqlGuid("G"));
                Assert.Equal(42, reader.GetSqlInt32("I"));
                Assert.Equal(2.5, reader.GetSqlDouble("F"));
                Assert.Equal(1234.5678m, reader.GetSqlDecimal("D"));
                Assert.Equal(99.95m, reader.GetSqlMoney("M"));
                Assert.Equal("Categoría", reader.GetSqlString("S"));
                Assert.True(reader.GetSqlBoolean("B"));
                Assert.Equal(date, reader.GetSqlDateTime("T"));
                // Both date reads must give back the same value that was sent.
                Assert.Equal(date, reader.GetDateTime("T"));
                Assert.Equal(7, reader.GetByte("Y"));
            }
        }

        [Theory]
        [InlineData("SELECT @N AS C")]
        [InlineData("SELECT @N AS Other")]
        [InlineData("SELECT 5000000000 AS C")]
        public void TypedReadsGiveTheirDefaultForNullMissingOrOtherType(string select)
        {
            using (CategoryData data = Opened("MidaDex"))
            using (SqlDataReader reader = Row(data, select, new SqlParameter("@N", SqlDbType.Int) { Value = DBNull.Value }))
            {
                Assert.Equal(Guid.Empty, reader.GetSqlGuid("C"));
                Assert.Equal(0, reader.GetSqlInt32("C"));
                Assert.Equal(0, reader.GetSqlDouble("C"));
                Assert.Equal(0, reader.GetSqlDecimal("C"));
                Assert.Equal(0, reader.GetSqlMoney("C"));
                Assert.Equal(string.Empty, reader.GetSqlString("C"));
                Assert.False(reader.GetSqlBoolean("C"));
                Assert.Equal(DateTime.MinValue, reader.GetSqlDateTime("C"));
                // new DateTime() equals DateTime.MinValue, so both date reads expect the same
                // default.
                Assert.Equal(new DateTime(), reader.GetDateTime("C"));
                Assert.Equal(0, reader.GetByte("C"));
            }
        }

        [Fact]
        public void StatementTheStandInDoesNotTakeRaisesSqlException()
        {
            using (CategoryData data = Opened("SyreBex"))
            {
                // The listener answers a statement it does not handle with an error. SqlClient
                // raises that error as a SqlException, and its message is expected to quote the
                // statement text.
                SqlException error = Assert.Throws<SqlException>(() => new SqlCommand("DELETE FROM IFF.Category", data.Connection).ExecuteNonQuery());
                Assert.Contains("DELETE FROM IFF.Category", error.Message);
            }
        }
    }
}
