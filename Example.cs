/*
 * Sets up a menu bar, passes each command-line argument to ShowMessage, then presses both purchase
 * buttons.
 */
using UnityEngine;

GUIMenuBar bar = new GameObject().GetOrAddComponent<GUIMenuBar>();
bar.Awake();
bar.MessageGrid = new GameObject().GetOrAddComponent<UIGrid>();
foreach (string message in args)
{
	GUIMenuBar.ShowMessage(message);
}
bar.BTN_PurchaseCurrency();
bar.BTN_PurchasePlunderPack();
