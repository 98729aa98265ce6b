/*
 * Declares Unity components: a descriptor listing name and component pairs, and two empty marker
 * components.
 */
using UnityEngine;

namespace Evvavo.Public
{
    public class EvvavoObjectDescriptor : MonoBehaviour
    {
        /// <summary>
        /// Starts as an empty array, so an unfilled descriptor has no entries rather than null.
        /// </summary>
        public NamedComponent[] Components = { };
    }

    public class NamedComponent
    {
        public string Name;
        public Component Component;
    }

    public class SpawnPoint : MonoBehaviour { }

    public class EvvavoObject : MonoBehaviour { }
}
