/*
 * Enumerates the resolution outcomes a return can take.
 */
namespace VELMENO.QuickBooks.Integration.API
{
   public enum ReturnResolutionCodeType
   {
      /// <summary>
      /// Value 0, so an unset field defaults to this.
      /// </summary>
      Not_Decided,
      Refund,
      Replace,
      Reject,
      Exchange,
      Repair,
      No_Action_Needed
   }
}
