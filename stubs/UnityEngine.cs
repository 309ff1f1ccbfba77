// Stands in for the Unity engine, which loads this script and is not rebuilt here.
namespace UnityEngine {
    public class MonoBehaviour {
    }
}
