/*
 * Registers the most recently awakened menu bar in a static slot so static ShowMessage can spawn a
 * timed message box from a prefab into a grid; shop buttons forward to Shop.
 */
using UnityEngine;

/**
 * The menu bar of the menu view
 */
public class GUIMenuBar : MonoBehaviour 
{
	public static GUIMenuBar Instance
	{
		get;
		private set;
	}
	
	public UILabel BackButtonLabel;
	
	public GameObject MessageBoxPrefab;
	public UIGrid MessageGrid;
	public float MessageTime = 2.0f;
	
	/// <summary>
	/// Silently drops the message when no menu bar is registered, such as before Awake or after
	/// destruction.
	/// </summary>
	public static void ShowMessage(string message)
	{
		if (Instance != null)
		{
			Instance._ShowMessage(message);
		}
	}
	
	private void _ShowMessage(string message)
	{
		GameObject messageInstance = NGUITools.AddChild(MessageGrid.gameObject, MessageBoxPrefab);
		GUIMessageBox messageBox = messageInstance.GetOrAddComponent<GUIMessageBox>();
		
		messageBox.Show(message, MessageTime);
	
		// Lays the grid out again so the new child takes its place.
		MessageGrid.Reposition();
	}
	
	public void BTN_PurchaseCurrency()
	{
		Shop.OpenCurrencyOption();
	}
	
	public void BTN_PurchasePlunderPack()
	{
		Shop.OpenPlunderPackPurchaseOption();
	}
	
	public void BTN_Back()
	{
	}
	
	public void BTN_ClearInventory()
	{
	}
		
	public void Awake()
	{
		Instance = this;

	}
	
	public void OnDestroy()
	{
		// Clears only if no later bar has replaced this one.
		if (Instance == this)
		{
			Instance = null;
		}
	}
	

}
