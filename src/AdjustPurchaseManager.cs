/*
 * Reports verified store purchases to Adjust as revenue events. Start maps each store product ID
 * to an event token and subscribes VerifyPurchase to ZenmeNoManager.successCall. VerifyPurchase
 * keeps the product in currentProduct, reads its receipt, and asks AdjustPurchase to verify it.
 * The answer comes back later in VerificationInfoDelegate. If verification passed, that method
 * looks up the product's token and tracks an event with price, currency and transaction ID. Only
 * one product is held at a time, so a second purchase that arrives before the first answer
 * replaces it.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using com.adjust.sdk;
using com.adjust.sdk.purchase;
using ZenmeNo;
using System;
using System.Collections.Generic;

/// <summary>
/// JsonUtility fills fields by exact name, so these must match the keys in the receipt JSON (Store,
/// TransactionID, Payload).
/// </summary>
[Serializable]
public class PurchaseReceipts
{
    public string Store;
    public string TransactionID;
    public string Payload;
}

public class AdjustPurchaseManager : MonoBehaviour
{
    private Product currentProduct;
    private Dictionary<string, string> productEventsDictionary;

    /// <summary>
    /// Opaque tokens passed unchanged to AdjustEvent; each one is paired with one product ID in
    /// Start.
    /// </summary>
    public const string EVENT_GEMPACK_1 = "j1ey1t";
    public const string EVENT_GEMPACK_2 = "gtajso";
    public const string EVENT_GEMPACK_3 = "1iqkxo";
    public const string EVENT_GEMPACK_4 = "9yuj1s";

    public const string EVENT_SPECIALDEAL = "4693dt";
    public const string EVENT_MEGASALE = "to8nue";
    public const string EVENT_GEMPACKSALE = "d00y3k";
    public const string EVENT_COINPACKSALE = "2de1wm";

    // Use this for initialization
    void Start()
    {
        //Create a dicitionary for easy event access
        productEventsDictionary = new Dictionary<string, string>();
        
        // Each key is this prefix plus a suffix, and it must equal the product's storeSpecificId
        // for the lookup to hit. Dictionary.Add throws on a repeated key, so every suffix must be
        // distinct.
        string bOrg = "com.daldanex.kleptocats.";
        productEventsDictionary.Add(bOrg + "gempack1", EVENT_GEMPACK_1);
        productEventsDictionary.Add(bOrg + "gempack2", EVENT_GEMPACK_2);
        productEventsDictionary.Add(bOrg + "gempack3", EVENT_GEMPACK_3);
        productEventsDictionary.Add(bOrg + "gempack4", EVENT_GEMPACK_4);
        productEventsDictionary.Add(bOrg + "specialdeal", EVENT_SPECIALDEAL);
        productEventsDictionary.Add(bOrg + "megasale", EVENT_MEGASALE);
        productEventsDictionary.Add(bOrg + "gempacksale", EVENT_GEMPACKSALE);
        productEventsDictionary.Add(bOrg + "coinpacksale", EVENT_COINPACKSALE);

        //Set ZenmeNo listener
        ZenmeNoManager.successCall += VerifyPurchase;
    }

    /// <summary>
    /// Removes the handler from the static event so it is not called after this component is
    /// destroyed.
    /// </summary>
    void OnDestroy()
    {
        ZenmeNoManager.successCall -= VerifyPurchase;
    }


    /// <summary>
    /// A null product does nothing. A product without a receipt is still stored in currentProduct
    /// but is never sent for verification.
    /// </summary>
    public void VerifyPurchase(Product product)
    {
        if (product != null)
        {
            //set current product before verification
            currentProduct = product;

            //Verify if present
            if (product.hasReceipt)
            {
                //Get product receipt info for validation
                PurchaseReceipts purchaseInfo = JsonUtility.FromJson<PurchaseReceipts>(product.receipt);
                // The same storeSpecificId is the dictionary key used in VerificationInfoDelegate.
                string productSKU = product.definition.storeSpecificId;
                // The result comes back asynchronously through VerificationInfoDelegate, which
                // reads currentProduct rather than a value passed along.
                AdjustPurchase.VerifyPurchaseAndroid(productSKU, purchaseInfo.TransactionID, purchaseInfo.Payload, VerificationInfoDelegate, "AdjustPurchase");
            }
        }
    }

    void VerificationInfoDelegate (ADJPVerificationInfo verificationInfo)
    {
        Debug.Log("Verification info arrived to unity callback!");
        Debug.Log("Message: " + verificationInfo.Message);
        Debug.Log("Status code: " + verificationInfo.StatusCode);
        Debug.Log("Verification state: " + verificationInfo.VerificationState);

        //Process server result info
        ADJPVerificationState? verificationState = verificationInfo.VerificationState;
        // Only a passed state with a pending product goes on. Any other state leaves
        // currentProduct set.
        if (verificationState == ADJPVerificationState.ADJPVerificationStatePassed
            && verificationState != null
            && currentProduct != null)
        {
            //Check for setted event
            if (productEventsDictionary.ContainsKey(currentProduct.definition.storeSpecificId))
            {
                string purchaseEvent = productEventsDictionary[currentProduct.definition.storeSpecificId];

                //Use confirmed transaction info to register event
                double amount = (double)currentProduct.metadata.localizedPrice;
                string currency = currentProduct.metadata.isoCurrencyCode;
                // The transaction ID comes from the product, not from the parsed receipt.
                string transactionId = currentProduct.transactionID;
                AdjustEvent adjustEvent = new AdjustEvent(purchaseEvent);
                adjustEvent.setRevenue(amount, currency);
                adjustEvent.setTransactionId(transactionId);
                Adjust.trackEvent(adjustEvent);
            }
            else
            {
                Debug.Log("event token not found for product: " + currentProduct.definition.storeSpecificId);
            }

            //Dismiss current
            currentProduct = null;
        }
    }
}
