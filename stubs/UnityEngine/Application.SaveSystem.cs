// Stand-in for UnityEngine.Application's persistent data folder, where the game keeps its save files.
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        static string persistentData = Path.Combine(Path.GetTempPath(), "GamePersistentData");

        /// <summary>The folder for files that outlive a run; made when first asked for. Settable here, so a
        /// run can keep its files somewhere of its own.</summary>
        public static string persistentDataPath
        {
            get
            {
                Directory.CreateDirectory(persistentData);
                return persistentData;
            }
            set => persistentData = value;
        }
    }
}
