// Stand-in for Unity, its UI and DOTween, with only what this code calls.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
    }

    public struct Vector2
    {
    }
}

namespace UnityEngine.UI
{
}

namespace DG.Tweening
{
}
