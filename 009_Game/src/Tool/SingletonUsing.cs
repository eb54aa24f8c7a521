// The game's singleton holders as the option screen (UI/OptionUIControl) names them: no file holds
// them. SingletonUsing and SingletonCore give the one T of the game's Singleton; SingletonMono gives
// the scene's one MonoSingleton T.
namespace Game.Tool
{
    public static partial class SingletonUsing<T> where T : class, new()
    {
        public static T Instance => Singleton<T>.Instance;
    }

    public static partial class SingletonCore<T> where T : class, new()
    {
        public static T Instance => Singleton<T>.Instance;
    }

    public static partial class SingletonMono<T> where T : MonoSingleton<T>
    {
        public static T Instance => MonoSingleton<T>.Instance;
    }
}
