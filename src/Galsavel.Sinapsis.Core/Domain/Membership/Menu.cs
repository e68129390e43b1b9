/*
 * Describes a menu item with a name, description, URL and icon, an optional parent key and a list
 * of further menus, tied to a company through CompanyID rather than a Company reference.
 */
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class Menu<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier MenuID { get; set; }
        public virtual string MenuName { get; set; }
        public virtual string MenuDescription { get; set; }
        /// <summary>
        /// Nullable, so an item can have no parent key at all.
        /// </summary>
        public virtual Guid? MenuParentID { get; set; }
        /// <summary>
        /// Typed Menu&lt;Guid&gt; whatever TIdentifier is. This class does not keep it in step with
        /// MenuParentID, and it is null until assigned.
        /// </summary>
        public List<Menu<Guid>> MenuList { get; set; }
        public virtual string MenuURL { get; set; }
        public virtual string MenuIcon { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        public virtual Guid CompanyID { get; set; }
    }
}
