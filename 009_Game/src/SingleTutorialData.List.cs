namespace Game;

public partial class SingleTutorialData
{
	/// <summary>The tutorial's nodes in play order (the tutorial view plays them by this name).</summary>
	public Il2CppSystem.Collections.Generic.List<SingleTutorialNodeData> _list => Nodes;
}
