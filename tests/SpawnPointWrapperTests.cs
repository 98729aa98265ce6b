/*
 * Checks that a SpawnPointWrapper built from an object with a descriptor and an EvvavoObject
 * exposes the exact component named SpawnPoint_0 and a non-null EvvavoObject_0.
 */
using Evvavo.Public;

namespace Evvavo.Types.SpawnPoint_dd9b0cd322794933837afb4fdf137771
{
    [TestClass]
    public class SpawnPointWrapperTests
    {
        [TestMethod]
        public void FindsComponents()
        {
            var gameObject = new UnityEngine.GameObject();
            var spawnPoint = new SpawnPoint();
            // Only the descriptor gets its gameObject set, pointing back to this object; the
            // EvvavoObject's gameObject stays null.
            gameObject.Components = [new EvvavoObjectDescriptor { gameObject = gameObject, Components = [new NamedComponent { Name = "SpawnPoint_0", Component = spawnPoint }] }, new EvvavoObject()];
            var wrapper = new SpawnPointWrapper(gameObject);
            Assert.AreSame(spawnPoint, wrapper.SpawnPoint_0);
            Assert.IsNotNull(wrapper.EvvavoObject_0);
        }
    }
}
