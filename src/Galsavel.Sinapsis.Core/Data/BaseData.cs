/*
 * Base for SQL Server data-access classes: subclasses implement Add, Delete, Update, Get and
 * GetList, while this class owns the connection, picks its connection string and builds paging,
 * sort and filter parameters. Given a company ID, the connection string is chosen by matching that
 * ID against GUIDs from app settings. The first instance in the process enables Always Encrypted
 * on its connection string and registers an Azure Key Vault key provider whose tokens GetToken
 * fetches. Open also writes the company ID into the SQL session context, a step that opening _conn
 * any other way skips.
 */
using System;
using Galsavel.Standard.Data;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Azure.KeyVault;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using Microsoft.SqlServer.Management.AlwaysEncrypted.AzureKeyVaultProvider;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using Galsavel.Sinapsis.Core.Infrastructure;
using System.Linq;
using System.Data.Common;
using Galsavel.Sinapsis.Core.Audit;
using System.Threading.Tasks;
using Microsoft.Azure.KeyVault.Models;
using Galsavel.Sinapsis.Core.Data;

namespace Galsavel.Sinapsis.Core.Data
{
    public abstract class BaseData<T, TIdentifier> : IData<T, TIdentifier>, IDisposable, IDataOperations<T, TIdentifier> where T : class
    {


        protected SqlConnection _conn;
        protected string _strConn;
        /// <summary>
        /// Shared by all instances; set during provider registration and read by GetToken, so
        /// tokens can only be fetched after that has run.
        /// </summary>
        private static ClientCredential _clientCredential;
        private Guid CompanyID;


        public abstract T Add(T data);

        public abstract void Delete(T data);

        public abstract void Update(T data);

        public abstract T Get(TIdentifier identifer);

        public abstract GridResult<T> GetList(GridOptions gridOptions = null);
        /// <summary>
        /// These initializers run before either constructor body on every instance, so a missing
        /// key or non-GUID value throws before construction completes.
        /// </summary>
        Guid RenneNoID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["RenneNoID"].ToString());
        Guid CynoliaID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["CynoliaID"].ToString());
        Guid NorbevelID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["NorbevelID"].ToString());
        Guid OncologosID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["OncologosID"].ToString());
        Guid MidaDexID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["MidaDexID"].ToString());
        Guid HOMIID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["HOMIID"].ToString());
        Guid SyreBexID = Guid.Parse(System.Configuration.ConfigurationManager.AppSettings["SyreBexID"].ToString());


        /// <summary>
        /// Uses the caller's connection, which Dispose closes and disposes unless CreateConnection
        /// has replaced it; CompanyID keeps its default value, and that is what Open puts in the
        /// session context.
        /// </summary>
        public BaseData(SqlConnection conn)
        {
            _conn = conn;
            _strConn = conn.ConnectionString;
            // Static flag: only the first instance in the process runs Encrypt; later instances
            // use their connection string unchanged.
            if (!EncryptData.IsEncrypt)
            {
                Encrypt();
                EncryptData.IsEncrypt = true;
            }
        }

        public BaseData(Guid CompanyID)
        {
            this.CompanyID = CompanyID;
            _conn = new SqlConnection(GetConnectionDataBaseByCompanyID());
            _strConn = _conn.ConnectionString;
            if (!EncryptData.IsEncrypt)
            {
                Encrypt();
                EncryptData.IsEncrypt = true;
            }
        }

        /// <summary>
        /// Tests each configured GUID in order and returns the first matching named connection
        /// string; Guid.Empty selects SinapsisCnx, and any other unmatched ID gives an empty
        /// string.
        /// </summary>
        private string GetConnectionDataBaseByCompanyID()
        {
            if (RenneNoID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["RenneNoBD"].ConnectionString;
            }
            else if (CynoliaID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["CynoliaBD"].ConnectionString;
            }
            else if (NorbevelID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["NorbevelBD"].ConnectionString;
            }
            else if (OncologosID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["OncologosBD"].ConnectionString;
            }
            else if (MidaDexID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["MidaDexBD"].ConnectionString;
            }
            else if (HOMIID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["HOMIBD"].ConnectionString;
            }
            else if (SyreBexID.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["SyreBexBD"].ConnectionString;
            }
            else if (Guid.Empty.Equals(CompanyID))
            {
                return System.Configuration.ConfigurationManager.ConnectionStrings["SinapsisCnx"].ConnectionString;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The session context lives in the SQL session, so it is set after every Open.
        /// </summary>
        public void Open()
        {
            _conn.Open();
            SetCompanySessionVariable(_conn);
        }

        /// <summary>
        /// Stores CompanyID's 36-character hyphenated text under key CompanyID, readable in SQL via
        /// SESSION_CONTEXT(N'CompanyID'); the connection must already be open.
        /// </summary>
        protected void SetCompanySessionVariable(SqlConnection sqlConnection)
        {
            using (SqlCommand sqlSessionCodeVariable = new SqlCommand("EXEC sp_set_session_context N'CompanyID', @CompanyID", sqlConnection))
            {
                sqlSessionCodeVariable.CommandType = CommandType.Text;
                sqlSessionCodeVariable.Parameters.Add(new SqlParameter("@CompanyID", SqlDbType.VarChar, 36) { Value = this.CompanyID.ToString() });
                sqlSessionCodeVariable.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            _conn.Close();
        }

        /// <summary>
        /// Replaces _conn with a new, closed connection built from _strConn; the previous object is
        /// not closed here.
        /// </summary>
        public void CreateConnection()
        {
            _conn = new SqlConnection(this._strConn);
        }

        /// <summary>
        /// Adds Column Encryption Setting=Enabled so the driver transparently decrypts encrypted
        /// columns, then registers the key provider. Assigning ConnectionString throws if _conn is
        /// already open.
        /// </summary>
        public void Encrypt()
        {
            SqlConnectionStringBuilder connBuilder = new SqlConnectionStringBuilder(_strConn);
            connBuilder.ColumnEncryptionSetting = SqlConnectionColumnEncryptionSetting.Enabled;
            _strConn = connBuilder.ConnectionString;
            _conn.ConnectionString = _strConn;

            InitializeAzureKeyVaultProvider();
        }

        private static void InitializeAzureKeyVaultProvider()
        {
            //Register Connectiong for AKV
            _clientCredential = new ClientCredential(System.Configuration.ConfigurationManager.AppSettings["ApplicationKeyVaultID"].ToString(), System.Configuration.ConfigurationManager.AppSettings["ClientKeyVault"].ToString());

            SqlColumnEncryptionAzureKeyVaultProvider azureKeyVaultProvider = new SqlColumnEncryptionAzureKeyVaultProvider(new KeyVaultClient.AuthenticationCallback(GetToken));
            Dictionary<string, SqlColumnEncryptionKeyStoreProvider> providers = new Dictionary<string, SqlColumnEncryptionKeyStoreProvider>();
            try
            {
                providers.Add(SqlColumnEncryptionAzureKeyVaultProvider.ProviderName, azureKeyVaultProvider);
                SqlConnection.RegisterColumnEncryptionKeyStoreProviders(providers);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Authentication callback for the Key Vault provider: requests a token for the given
        /// resource from the authority with the static client credential and returns its access
        /// token text; a null result throws InvalidOperationException.
        /// </summary>
        public static async Task<string> GetToken(string authority, string resource, string scope)
        {
            var authContext = new AuthenticationContext(authority);
            AuthenticationResult result = await authContext.AcquireTokenAsync(resource, _clientCredential);

            if (result == null)
            {
                throw new InvalidOperationException("Failed to obtain the access token");
            }
            return result.AccessToken;
        }

        public SqlCommand AddFilter(GridOptions gridOptions, SqlCommand command)
        {
            if (gridOptions.HasFilters)
            {
                command = CreateFiltersParamatres(command, gridOptions);
            }

            SqlParameter pageParam = new SqlParameter
            {
                ParameterName = "@Page",
                Value = gridOptions.Paging.Page,
            };
            command.Parameters.Add(pageParam);

            SqlParameter sizeParam = new SqlParameter
            {
                ParameterName = "@Size",
                Value = gridOptions.Paging.Size,
            };
            command.Parameters.Add(sizeParam);

            SqlParameter sortDirectionParam = new SqlParameter
            {
                ParameterName = "@SortDirection",
                Value = gridOptions.Sorts != null ? gridOptions.Sorts[0].OrderBy.ToString() : "ASC",
            };
            command.Parameters.Add(sortDirectionParam);

            SqlParameter sortColumn = new SqlParameter
            {
                ParameterName = "@SortColumn",
                Value = gridOptions.Sorts != null ? gridOptions.Sorts[0].Field : "default",
            };
            command.Parameters.Add(sortColumn);


            return command;
        }

        /// <summary>
        /// For each GridColumns entry, adds a parameter named after the first filter whose field
        /// equals it, case-sensitively; filters on other fields are skipped, and a column listed
        /// twice adds its parameter twice.
        /// </summary>
        public SqlCommand CreateFiltersParamatres(SqlCommand sql, GridOptions gridOptions)
        {
            foreach (string _columna in gridOptions.GridColumns)
            {
                Filter filter = gridOptions.Filters.Where(ft => ft.FilterDetail.Field.Equals(_columna)).FirstOrDefault();
                if (filter != null)
                {
                    SqlParameter FilterParam = new SqlParameter();
                    FilterParam.ParameterName = filter.FilterDetail.Field;
                    FilterParam.Value = filter.FilterDetail.Value;
                    sql.Parameters.Add(FilterParam);
                }
            }
            return sql;
        }

        /// <summary>
        /// Returns a new unopened connection the caller must dispose; it skips Open, so no session
        /// context is set on it.
        /// </summary>
        public DbConnection GetConnection()
        {
            return new SqlConnection(_strConn);
        }
        
        #region IDisposable Support

        private bool disposedValue = false;

        /// <summary>
        /// The first call with disposing true closes and disposes _conn; _conn is then null, so
        /// Open and Close throw afterwards, while repeat Dispose calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    Close();
                    _conn.Dispose();
                }

                _conn = null;

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
