using UnityEngine;

/**
 * A box that shows a message for a set time
 */
public class GUIMessageBox : MonoBehaviour
{
	public void Show(string message, float time)
	{
		gameObject.GetOrAddComponent<UILabel>().text = message;
		Destroy(gameObject, time);
	}
}
