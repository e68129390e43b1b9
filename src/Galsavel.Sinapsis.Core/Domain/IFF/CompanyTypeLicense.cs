using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class CompanyTypeLicense<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier TypeLicenseID { get; set; }
        public virtual string NameLicense { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public Guid Identifier { get; set; }
        /// <summary>
        /// This and Identifier are not virtual, unlike the ID and name, so subclasses cannot
        /// override them.
        /// </summary>
        public bool IsActive { get; set; }
    }
}
