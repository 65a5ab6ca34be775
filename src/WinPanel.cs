/*
 * Raises its static event in Start; the null check skips it when unsubscribed.
 */
using UnityEngine;
public class WinPanel : MonoBehaviour
{
	public static event AdmobScript.DelegateShowInterstitial _showInterstitialOnStartEvent;

	private void Start()
	{
		_showInterstitialOnStartEvent?.Invoke();
	}
}
