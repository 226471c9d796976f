/*
 * Defines eight settlement transaction types, each pinned to an explicit integer from zero to
 * seven.
 */
namespace VELMENO.QuickBooks.Integration.API
{
    public enum SettlementTransactionTypeType
    {
        Order_or_Return = 0,
        Refund = 1,
        Adjustment = 2,
        Reimbursement = 3,
        FBAReturn = 4,
        CS_Error_Items = 5,
        Other_Adjusment = 6,
        Tax_Adjustment = 7
    }
}
