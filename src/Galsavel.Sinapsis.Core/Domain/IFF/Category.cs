using System;
using System.ComponentModel.DataAnnotations;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// CategoryParent is a raw nullable Guid rather than a Category reference. Nothing here checks
    /// that the parent exists or that the chain of parents has no cycle. The Display label text
    /// includes its trailing colon and space.
    /// </summary>
    public class Category<TIdentifier> : ISinapsisObject<System.Guid>
    {
        
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CategoryID { get; set; }

        /// <summary>
        /// Category Name
        /// </summary>
        [Display(Name = "Categoría: ")]
        public virtual string CategoryName { get; set; }

        /// <summary>
        /// Category Parent
        /// </summary>

        public virtual Guid? CategoryParent { get; set; }

        /// <summary>
        /// Category Weight
        /// </summary>
        public virtual int CategoryWeight { get; set; }


        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }
    }
}
