/*
 * Reports a completed purchase to Unity Analytics through Analytics.Transaction after checking its
 * inputs. The product id and currency must be non-empty and the price must parse as a decimal, or
 * nothing is sent. Empty receipt and signature strings are turned into null before the call.
 */
using System.Linq;
using UnityEngine.Analytics;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[FriendlyNameAttribute("Track In-App-Purchase", "Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]

public class uScriptAct_UA_Transaction : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Product Id", "The unique string identifier for the product that was the target of the transaction.")] string productId, 
                     [FriendlyNameAttribute("Price", "The monetary value of the transaction.")] string price, 
                     [FriendlyNameAttribute("Currency", "The currency code of the product.")] string currency, 
                     [FriendlyNameAttribute("Receipt Data", "The receipt data from the transactions. Expected to be Base 64 encoded.")] string receiptData,
                     [FriendlyNameAttribute("Signature Data", "The Android receipt signature.")] string signatureData )
   {
      if (string.IsNullOrEmpty(productId))
      {
         return;
      }

      decimal priceValue;
      // decimal.TryParse uses the current culture's number format here, so the same price text can
      // read differently across device locales. Text that does not parse sends nothing.
      if (string.IsNullOrEmpty(price) || !decimal.TryParse(price, out priceValue))
      {
         return;
      }

      if (string.IsNullOrEmpty(currency))
      {
         return;
      }

      string receiptDataStr = receiptData;
      string signatureDataStr = signatureData;
      // Only empty strings are mapped to null; a null stays null and any other text passes through
      // unchanged.
      if (receiptDataStr != null && receiptDataStr.Length == 0)
      {
         receiptDataStr = null;
      }

      if (signatureDataStr != null && signatureDataStr.Length == 0)
      {
         signatureDataStr = null;
      }

      Analytics.Transaction(productId, priceValue, currency, receiptDataStr, signatureDataStr);
   }
}
