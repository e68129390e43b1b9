using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class Document<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier DocumentID { get; set; }
        public virtual string DocumentName { get; set; }
        public virtual bool HasTemplate { get; set; }
        /// <summary>
        /// Nothing here ties TemplatePath to HasTemplate; either may be set without the other.
        /// </summary>
        public virtual string TemplatePath { get; set; }
        public virtual string FileName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
