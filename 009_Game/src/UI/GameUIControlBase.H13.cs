namespace Game.UI
{
    public partial class GameUIControlBase<T>
    {
        /// <summary>The screen's view as the controllers reach it: <c>UIView.GetView()</c>.</summary>
        public GameUIControlBase<T> UIView => this;

        public T GetView() => View;
    }
}
