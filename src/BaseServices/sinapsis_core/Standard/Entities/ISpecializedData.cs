/*
 * Adds three filtered grid-list queries to IData, each returning GridResult<T> and taking optional
 * GridOptions.
 */
using System;
using System.Data.Common;
using Galsavel.Sinapsis.Core.Infrastructure;

namespace Galsavel.Standard.Data
{
    public interface ISpecializedData<T, TIdentifier, TGuid> : IDataOperations<T, TIdentifier>, IData<T, TIdentifier>, IDisposable
    {
        GridResult<T> GetListByIdOptionOne(TIdentifier identifer, GridOptions gridOptions = null);
        GridResult<T> GetListByIdOptionTwo(TIdentifier identifer, GridOptions gridOptions = null);
        /// <summary>
        /// identifer3 defaults to default(TIdentifier), for example 0 for int or Guid.Empty for
        /// Guid, and identifer2 defaults to null.
        /// </summary>
        GridResult<T> GetListByOtherValues(TIdentifier identifer, TIdentifier identifer3 = default(TIdentifier), string identifer2 = null, GridOptions gridOptions = null);

    }
}
