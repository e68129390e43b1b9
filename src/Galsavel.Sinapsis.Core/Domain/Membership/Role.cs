using System;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class Role<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier RoleID { get; set; }
        public virtual string RoleName { get; set; }
        public virtual string RoleDescription { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// Not virtual, and typed Company&lt;Guid&gt; whatever TIdentifier is; Company.Company
        /// reaches the type within its namespace.
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
