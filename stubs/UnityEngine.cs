// Stand-in for the Unity engine: the base class of scripts.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
