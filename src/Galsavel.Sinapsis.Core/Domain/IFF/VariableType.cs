using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// VariableTypeID follows TIdentifier; Identifier is a Guid for all instantiations.
    /// </summary>
    public class VariableType<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier VariableTypeID { get; set; }
        public virtual string VariableTypeName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
