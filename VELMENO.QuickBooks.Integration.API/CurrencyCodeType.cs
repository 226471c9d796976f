namespace VELMENO.QuickBooks.Integration.Service
{
    /// <summary>
    /// An order's currency as the web service codes it: ISO currency codes, the home currency USD
    /// first (0), as QuickBooks names them in a currency's CurrencyCode.
    /// </summary>
    public enum CurrencyCodeType
    {
        USD = 0,
        CAD = 1,
        EUR = 2,
        GBP = 3,
        AUD = 4,
        MXN = 5,
        JPY = 6,
        CNY = 7,
        INR = 8,
    }
}
