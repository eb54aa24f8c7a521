// Stand-in for UnityEngine.Object.FindFirstObjectByType: the first active scene component of a type.
using System.Linq;

namespace UnityEngine
{
    public partial class Object
    {
        /// <summary>The first component of type T on an active object of the scene, or null.</summary>
        public static T FindFirstObjectByType<T>() where T : Il2CppSystem.Object
            => GameObject.All.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>().FirstOrDefault();
    }
}
