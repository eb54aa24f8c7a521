// The game's singleton holders as the option screen (UI/OptionUIControl) names them: no file holds
// them. SingletonUsing and SingletonCore give one shared T made on first use; SingletonMono gives
// the scene's one MonoSingleton T.
namespace Game.Tool
{
    public static partial class SingletonUsing<T> where T : class, new()
    {
        private static T _instance;

        public static T Instance => _instance ??= new T();
    }

    public static partial class SingletonCore<T> where T : class, new()
    {
        private static T _instance;

        public static T Instance => _instance ??= new T();
    }

    public static partial class SingletonMono<T> where T : MonoSingleton<T>
    {
        public static T Instance => MonoSingleton<T>.Instance;
    }
}
