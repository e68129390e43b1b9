/*
 * Names a document type and the module it belongs to.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class DocumentType<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier DocumentTypeID { get; set; }
        public virtual string DocumentTypeName { get; set; }
        public virtual string DocumentTypeModule { get; set; }
        /// <summary>
        /// Parent, master and detail are plain strings, not references to other entities, so
        /// nothing here checks that they name an existing type.
        /// </summary>
        public virtual string DocumentParent { get; set; }
        public virtual string DocumentMaster { get; set; }
        public virtual string DocumentDetail { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

    }
}
