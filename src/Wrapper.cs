/*
 * Abstract base for types built from a Unity GameObject.
 */
namespace Evvavo.Types
{
    public abstract class Wrapper
    {
        protected Wrapper(UnityEngine.GameObject gameObject) { }
    }
}
