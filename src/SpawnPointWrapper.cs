/*
 * Wraps a Unity GameObject and caches three Evvavo components at construction: its descriptor, the
 * descriptor's entry named "SpawnPoint_0" as a SpawnPoint, and the first EvvavoObject in the
 * descriptor's hierarchy.
 */
using System.Linq;

namespace Evvavo.Types.SpawnPoint_dd9b0cd322794933837afb4fdf137771
{
    public class SpawnPointWrapper : Wrapper
    {
        public readonly Evvavo.Public.EvvavoObjectDescriptor EvvavoObjectDescriptor;
        public readonly Evvavo.Public.SpawnPoint SpawnPoint_0;
        public readonly Evvavo.Public.EvvavoObject EvvavoObject_0;

        public SpawnPointWrapper(UnityEngine.GameObject gameObject) : base(gameObject)
        {
            EvvavoObjectDescriptor = gameObject.GetComponent<Evvavo.Public.EvvavoObjectDescriptor>();
            // With no entry of that name, the field stays null; an entry whose Component isn't a
            // SpawnPoint makes the cast throw.
            SpawnPoint_0 = (Evvavo.Public.SpawnPoint) EvvavoObjectDescriptor.Components.FirstOrDefault(x => x.Name == "SpawnPoint_0")?.Component;
            // Passing true also finds a EvvavoObject on inactive children.
            EvvavoObject_0 = EvvavoObjectDescriptor.GetComponentInChildren<Evvavo.Public.EvvavoObject>(true);
        }
    }
}
