using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class GeographicalState<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier GeographicalStateID { get; set; }
        public virtual string GeographicalStateName { get; set; }
        /// <summary>
        /// Both links are plain properties that no code here keeps in step; the City list is null
        /// until assigned.
        /// </summary>
        public virtual Country<TIdentifier> Country { get; set; }
        //lista de ciudades del estado geografico
        public virtual List<City<TIdentifier>> City { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
