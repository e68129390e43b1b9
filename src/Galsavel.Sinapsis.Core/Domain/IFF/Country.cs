using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Lists its states while each state points back to its country; setting one side does not
    /// update the other.
    /// </summary>
    public class Country<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CountryID { get; set; }
        public virtual string CountryName { get; set; }
        //lista de estados de el país
        public virtual List<GeographicalState<TIdentifier>> GeographicalState { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

    }
}
