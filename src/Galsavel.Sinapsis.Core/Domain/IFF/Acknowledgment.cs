using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Weighted entity keyed by TIdentifier, while Identifier stays a Guid whatever TIdentifier is.
    /// </summary>
    public class Acknowledgment<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier AcknowledgmentID { get; set; }
        public virtual string AcknowledgmentName { get; set; }
        /// <summary>
        /// Decimal, so fractional weights are kept; Certification stores its weight as an int.
        /// </summary>
        public virtual decimal Weight { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
