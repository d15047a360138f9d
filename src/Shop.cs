using UnityEngine;

/**
 * The shop: purchases through the app store
 */
public static class Shop
{
	public static void OpenCurrencyOption()
	{
		Open("Currency");
	}

	public static void OpenPlunderPackPurchaseOption()
	{
		Open("Plunder pack");
	}

	private static void Open(string product)
	{
		GUIMenuBar.ShowMessage(product + (Store.Buy(product) ? " bought" : " not bought"));
	}
}
