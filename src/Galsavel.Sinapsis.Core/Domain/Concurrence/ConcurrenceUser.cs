using System;

namespace Galsavel.Sinapsis.Core.Domain.Concurrence
{
    /// <summary>
    /// Name and email of a user recorded in Concurrence; neither string is validated here.
    /// </summary>
    public class ConcurrenceUser<TIdentifier>:ISinapsisObject<System.Guid>
    {
         /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier ConcurrenceUserID { get; set; }

        /// <summary>
        /// Supplier Concurrence name asignado
        /// </summary>
        public virtual string ConcurrenceUserName { get; set; }

        /// <summary>
        /// e-mail asignado
        /// </summary>
        public virtual string ConcurrenceUserEmail { get; set; }

        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Raw company key, with no Company reference as most other entities have.
        /// </summary>
        public virtual Guid CompanyID { get; set; }

    }
}
