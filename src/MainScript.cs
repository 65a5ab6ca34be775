/*
 * Each Start raises a class-wide static event; without subscribers, nothing runs.
 */
using UnityEngine;
public class MainScript : MonoBehaviour
{
	public static event AdmobScript.DelegateShowInterstitial _showInterstitialOnStartEvent;

	private void Start()
	{
		_showInterstitialOnStartEvent?.Invoke();
	}
}
