using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Concurrence
{
    /// <summary>
    /// Records ConcurrenceLock against a document key, a document type and a user.
    /// ConcurrenceDocumentID is a bare key with no typed reference behind it.
    /// </summary>
    public class Concurrence<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier ConcurrenceID { get; set; }

        /// <summary>
        /// Concurrence Lock
        /// </summary>
        public virtual bool ConcurrenceLock { get; set; }
        /// <summary>
        /// ID Documento
        /// </summary>
        public virtual TIdentifier ConcurrenceDocumentID { get; set; }

        /// <summary>
        /// Concurrence Date
        /// </summary>
        public virtual DateTime ConcurrenceDate { get; set; }

        /// <summary>
        /// Concurrence DocumentType
        /// </summary>
        public virtual IFF.DocumentType<TIdentifier> DocumentType { get; set; }

        /// <summary>
        /// Concurrence User
        /// </summary>
        public virtual ConcurrenceUser<TIdentifier> ConcurrenceUser{ get; set; }

        /// <summary>
        /// Free text kept beside the typed key; nothing here checks that the two match.
        /// </summary>
        public virtual string Documento { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual and keyed by Guid regardless of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
