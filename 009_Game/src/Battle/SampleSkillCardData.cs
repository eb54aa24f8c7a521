/*
 * Exposes a native IL2CPP card-data object to managed code, reading and writing its integer
 * SkillId directly in native memory. The static constructor finds the native class, initializes
 * it, then resolves the field and constructor handles that the members rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MyBox;
using Newtonsoft.Json.Linq;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Serialization;
using UnityEngine.UI;
namespace Game.Battle {
	// Game.Battle.SampleSkillCardData
	public class SampleSkillCardData : global::Game.Card.CardData {
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_SkillId;
		// Properties
		public unsafe int SkillId {
			// Adds the field's runtime offset to this object's native address; the offset is
			// queried on every access rather than cached.
			get {
				byte* objectPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId);
				return *(int*)(objectPtr + offset);
			}
			// Writes in place, so native code holding the same instance sees the new value.
			set {
				byte* objectPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId);
				*(int*)(objectPtr + offset) = value;
			}
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// .ctor
		public SampleSkillCardData(IntPtr pointer) : base(pointer) { }
		static SampleSkillCardData() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SampleSkillCardData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SampleSkillCardData");
			// Runs the native class's static initialization before its field is looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SampleSkillCardData>.NativeClassPtr);
			NativeFieldInfoPtr_SkillId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SampleSkillCardData>.NativeClassPtr, "SkillId");
			// Resolves the one-int constructor by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SampleSkillCardData>.NativeClassPtr, 100672303);
		}
	}
}
