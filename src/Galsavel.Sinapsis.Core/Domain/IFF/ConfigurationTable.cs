/*
 * Holds one named configuration setting as strings (name, description and value), tied to a user
 * Guid.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class ConfigurationTable<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier ConfigurationTableID { get; set; }
        public virtual string ConfigurationTableDescription { get; set; }
        public virtual string ConfigurationTableName { get; set; }
        /// <summary>
        /// Kept as a string whatever kind of setting it is, so the code that reads it must parse
        /// it.
        /// </summary>
        public virtual string ConfigurationTableValue { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual Guid UserID { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
