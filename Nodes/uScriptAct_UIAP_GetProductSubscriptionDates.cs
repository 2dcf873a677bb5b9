/*
 * Looks up a subscription product's start and expiry dates through the UnityPurchasingEventManager
 * instance and returns them as text, formatted with the given DateTime format string. Both outputs
 * start as the current UTC time in that format. They keep it when the id is empty, the manager is
 * missing or the lookup reports false. The local-time flag is passed to the lookup and does not
 * affect that fallback.
 */
using System;
using System.ComponentModel;

[NodeToolTip("Gets the important dates for a product subscription as specified by Unity Purchasing.")]
[FriendlyNameAttribute("Get Product Subscription Dates", "Gets the important dates for a product subscription as specified by Unity Purchasing.")]
[NodePath("Actions/Unity IAP")]
[NodeCopyright("Copyright 2018 by OblaDor LLC")]

public class uScriptAct_UIAP_GetProductSubscriptionDates : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Product Id", "The identifier of the product that this action will query.")] string productId,
                  [FriendlyNameAttribute("Start Date", "The auto-renew product subscription start date as defined by Unity Purchasing.")] out string startTime,
                    [FriendlyNameAttribute("Expire Date", "The auto-renew product subscription expire date as defined by Unity Purchasing.")] out string expireTime, 
                     [SocketState(false, false)][DefaultValue("hh:mm:ss")][FriendlyNameAttribute("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")] string timeFormat,
                     [SocketState(false, false)][FriendlyNameAttribute("Local Time", "Indicates whether the subscription dates should be provided in local time or UTC time.")] bool localTime )
   {
      // Formatting happens before any check, so an invalid format string throws FormatException
      // even for an empty id. With the default hh:mm:ss, 21:15:07 UTC becomes 09:15:07, because hh
      // is the 12-hour clock.
      startTime = expireTime = DateTime.UtcNow.ToString(timeFormat);
      UnityPurchasingEventManager service = UnityPurchasingEventManager.Instance;

      // Check for valid input.
      if (string.IsNullOrEmpty(productId))
      {
         return;
      }

      if (service == null)
      {
         return;
      }

      DateTime start, expire;
      if (service.GetProductSubscriptionDates(productId, out start, out expire, localTime) == false)
      {
         return;
      }

      // The looked-up dates use the same format string as the fallback, so a successful lookup and
      // a failed one share one layout.
      startTime = start.ToString(timeFormat);
      expireTime = expire.ToString(timeFormat);
   }
}
