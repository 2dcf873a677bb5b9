/*
 * A uScript node for Amazon Billing product data requests, accepting an array of product ids on
 * its In socket.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Linq;

[NodePath("Actions/Amazon Billing")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
   /// <summary>
   /// A constant true means Out fires on the same evaluation as In. In has no output sockets, so
   /// any data reply reaches the graph through the event block named in the tooltip.
   /// </summary>
   public bool Out { get { return true; } }
   
   public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
   {
   }
}
