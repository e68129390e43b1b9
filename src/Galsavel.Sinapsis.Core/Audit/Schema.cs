/*
 * Sixteen names, numbered 0 to 15 in listed order; their ToString text keeps the exact casing
 * written here.
 */
namespace Galsavel.Sinapsis.Core.Audit
{
    public enum Schema
    {
        Bidding,
        COMPANY,
        CUSTOMER,
        Contract,
        DashBoard,
        IFF,
        Notifications,
        PRODUCT,
        SUPPLIER,
        TEAM,
        PurchaseOrder,
        PurchasePlanning,
        Membership,
        Consecutive,
        Concurrence,
        Temporary
    }
}
