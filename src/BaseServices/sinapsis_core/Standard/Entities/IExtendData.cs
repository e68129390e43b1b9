/*
 * Extends ISpecializedData with five more queries, each marked [Obsolete], so every call to them
 * compiles with a warning. P is the result type of two of them. Listing IData and IDataOperations
 * again adds nothing, because ISpecializedData already inherits both.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Galsavel.Sinapsis.Core.Infrastructure;

namespace Galsavel.Standard.Data
{

    public interface IExtendData<T, P, TIdentifier, TGuid, TQuery> : ISpecializedData<T, TIdentifier, TGuid>, IData<T, TIdentifier>, IDataOperations<T, TIdentifier>, IDisposable
    {
        [Obsolete]
        GridResult<T> GetListPagingQuery(TQuery query, GridOptions gridOptions = null);
        [Obsolete]
        ActionResult<T> SaveMassive(int control);
        [Obsolete]
        GridResult<P> GetListMultipleParams(List<string> parameters);
        [Obsolete]
        GridResult<P> GetListMultipleParams2(List<string> parameters);
        [Obsolete]
        List<T> GetListMultipleParams3(List<int> parameters);

    }
}
