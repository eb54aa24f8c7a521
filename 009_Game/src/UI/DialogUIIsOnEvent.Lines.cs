// What DialogSignalHandler puts in the dialogue-shown event and no file held: the converted lines,
// whether the group was seen, and the view's refresh.
using System;
using System.Collections.Generic;

namespace Game.UI;

public partial class DialogUIIsOnEvent
{
	public List<DialogUIDataUnit.DialogCombine> list;
	/// <summary>The group was seen before.</summary>
	public bool value;
	public Action callBack;
}
