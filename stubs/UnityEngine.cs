// A plain stand-in for the Unity engine, which can't run here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
}
