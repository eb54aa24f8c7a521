using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Makes the action units that only show a change the model has made; no file holds it.
    /// </summary>
    public static class ModelActionUnitHelper
    {
        public static IActionUnit CreateSingleActionUnit(object visualObject, AbstractCardBase card)
        {
            return new SingleActionUnit(visualObject, card);
        }
    }

    /// <summary>
    /// One visual object shown for one card: nothing more changes when it executes.
    /// </summary>
    public class SingleActionUnit : IActionUnit
    {
        public object VisualObject;
        public AbstractCardBase Card;

        public SingleActionUnit(object visualObject, AbstractCardBase card)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionUnit>.NativeClassPtr))
        {
            VisualObject = visualObject;
            Card = card;
        }

        public override void Execute(IBattleModel model)
        {
        }
    }

    /// <summary>
    /// The visual object of a drawn card; no file holds it.
    /// </summary>
    public class CardBattleVisualObject_DrawAction
    {
    }
}
