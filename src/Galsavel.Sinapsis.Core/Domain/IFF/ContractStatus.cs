/*
 * Describes a contract status through boolean flags and an integer order, together with the shared
 * Guid Identifier and IsActive.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class ContractStatus<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier ContractStatusID { get; set; }
        public virtual string ContractStatusName { get; set; }
        /// <summary>
        /// Each flag is set on its own; nothing here stops several from being true at once or all
        /// of them from being false.
        /// </summary>
        public virtual bool ContractStatusDefault { get; set; }
        public virtual bool ContractStatusRead { get; set; }
        public virtual bool ContractStatusAgree { get; set; }
        public virtual bool ContractStatusDisagree { get; set; }
        public virtual bool ContractStatusClosed { get; set; }
        public virtual bool ContractStatusCancel { get; set; }
        /// <summary>
        /// Defaults to 0 when unset, and no code here sorts by it.
        /// </summary>
        public virtual int ContractStatusOrder { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
