/*
 * A static class with no instances that holds two read-only native method-info pointers. Their
 * names refer to static methods that take a SkillType and return a Boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.Tool;

public static class SkillHelper
{
	private static readonly nint NativeMethodInfoPtr_ShouldAttack_Public_Static_Boolean_SkillType_0;

	private static readonly nint NativeMethodInfoPtr_IsHintSkill_Public_Static_Boolean_SkillType_0;
}
