/*
 * Splits data access into IDataOperations, with add, update, delete, get by identifier and grid
 * listing over T, and IData, which adds connection handling and disposal.
 */
using System;
using System.Data.Common;
using Galsavel.Sinapsis.Core.Infrastructure;

namespace Galsavel.Standard.Data
{
    public interface IDataOperations<T, TIdentifier>
    {
        T Add(T data);
        void Update(T data);
        void Delete(T data);
        T Get(TIdentifier identifer);
        /// <summary>
        /// gridOptions defaults to null, so GetList() compiles with no argument.
        /// </summary>
        GridResult<T> GetList(GridOptions gridOptions = null);
    }
    public interface IData<T, TIdentifier> : IDataOperations<T, TIdentifier>, IDisposable
    {
        void Open();
        void Close();
        DbConnection GetConnection();
        void CreateConnection();
    }
}
