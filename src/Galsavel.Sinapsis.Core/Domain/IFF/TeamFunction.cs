using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Name-only lookup; nothing here makes names unique or non-empty.
    /// </summary>
    public class TeamFunction<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier TeamFunctionID { get; set; }

        /// <summary>
        /// TeamFunction Name
        /// </summary>
        public virtual string TeamFunctionName { get; set; }


        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }
    }
}
