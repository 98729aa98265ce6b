// Stand-in for Unity: its objects have no children.
namespace UnityEngine
{
    public class GameObject
    {
        public Component[] Components;

        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();
    }

    public class Component
    {
        public GameObject gameObject;

        /// <summary>
        /// Unlike Unity, ignores children and includeInactive.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }
}
