using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Keyed by TIdentifier; the flag below is its only attribute beyond name and activity.
    /// </summary>
    public class CompanyType<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CompanyTypeID { get; set; }
        public virtual string CompanyTypeName { get; set; }
        public virtual bool CompanyTypeLogisticOperator { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
