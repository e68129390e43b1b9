/*
 * Joins a Role to a Menu with a visibility flag, and also carries a list of menus and two strings,
 * Principal and SubMenu.
 */
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class MenuRole<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier MenuRoleID { get; set; }
        public virtual bool MenuRoleVisible { get; set; }
        public virtual Role<TIdentifier> Role { get; set; }
        public virtual Menu<TIdentifier> Menu { get; set; }

        /// <summary>
        /// A List&lt;Menu&lt;Guid&gt;&gt; that is separate from the single Menu reference; nothing
        /// here fills it from Menu or checks that the two agree.
        /// </summary>
        public virtual List<Menu<Guid>> ListMenu { get; set; }

        public virtual string Principal { get; set; }
        public virtual string SubMenu { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        public Company.Company<Guid> Company { get; set; }
    }
}
