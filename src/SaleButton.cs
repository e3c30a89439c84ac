/*
 * Picks which sale offer a button shows by enabling one of its SaleNodes. It returns the matching
 * Android product id, found 4 places after the sale index in
 * ZenmeNo.ZenmeNoManager._productsAndroid. Non-weekly buttons pick their sale in Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class SaleButton : MonoBehaviour {
	public eSale SaleType;
	GameObject LastSaleNodes;
	public GameObject[] SaleNodes;
    public bool weeklySaleButton = false;



    public void Start()
    {
        if(weeklySaleButton == false)
        {
            RandomizeSaleType();
        }
        
    }

    public string SetSaleType (int Index)
    {
		SaleType = (eSale)(Index);
		UpdateSaleData ();
        int puructIndex = (int)SaleType+4;
        return ZenmeNo.ZenmeNoManager._productsAndroid[puructIndex];
	}

	public int GetSaleType ()
    {
		return (int)SaleType;
	}

	/// <summary>
	/// The first call on a device sets the FirstSale flag and shows FIRSTSALE. Later calls pick
	/// index 0 to 3, because the integer Random.Range excludes its upper bound.
	/// </summary>
	public string RandomizeSaleType()
    {

        if (PlayerPrefs.HasKey("FirstSale") == false)
        {
            PlayerPrefs.SetInt("FirstSale", 1);
            SaleType = eSale.FIRSTSALE;
        }
        else
        {
            SaleType = (eSale)(UnityEngine.Random.Range(0, 4));              
        }


        UpdateSaleData();
        int puructIndex = (int)SaleType+4;
        return ZenmeNo.ZenmeNoManager._productsAndroid[puructIndex];

    }

    /// <summary>
    /// Hides the previously shown node so only one is active. SaleNodes needs an entry for every
    /// sale index used.
    /// </summary>
    void UpdateSaleData()
    {
        Debug.Log(string.Format("Update Sale Data called by {0}",gameObject.name));
        if (LastSaleNodes != null)
        {
            LastSaleNodes.SetActive(false);
        }
        LastSaleNodes = SaleNodes[(int)SaleType];
        Debug.Log(string.Format("Last Sale node {0}", LastSaleNodes.name));
        LastSaleNodes.SetActive(true);



    }
}
