/*
 * Start fires a static event, so subscribers hear each instance's start.
 */
using UnityEngine;
public class PanelMain : MonoBehaviour
{
	public static event AdmobScript.DelegateShowInterstitial _showInterstitialOnStartEvent;

	private void Start()
	{
		_showInterstitialOnStartEvent?.Invoke();
	}
}
