/*
 * Raises a static event from Start, reaching subscribers for all instances.
 */
using UnityEngine;
public class LevelMenu : MonoBehaviour
{
	public static event AdmobScript.DelegateShowInterstitial _showInterstitialOnStartEvent;

	private void Start()
	{
		_showInterstitialOnStartEvent?.Invoke();
	}
}
