/*
 * Declares an empty abstract base class that derives from the Il2Cpp object type.
 */
using Game;
using Game.Item;
using Game.Tool;
using UnityEngine;

namespace Game.UI;

public abstract class HeroItemUIHelper : Il2CppSystem.Object
{
}
