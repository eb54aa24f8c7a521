/*
 * Exposes a native IL2CPP battle event object's fields as managed properties: a boss id, a boss
 * name, a boss maximum HP, an NPC id and a skill flag. The static constructor runs first. It looks
 * up the native class and each field's handle by name and keeps the handles in static fields.
 * Every getter and setter then asks the runtime for that field's byte offset and reads or writes
 * memory at the object's native address plus that offset. Instances only wrap a native pointer
 * passed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle;

public class BattleInfoSetBossInfoEvent : BattleEvent
{
	/// <summary>
	/// Field handle set once in the static constructor, which the language runs before any accessor
	/// can use it; the accessors pass it to il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BossId;

	private static readonly IntPtr NativeFieldInfoPtr_BossName;

	private static readonly IntPtr NativeFieldInfoPtr_BossMaxHp;

	private static readonly IntPtr NativeFieldInfoPtr_NpcId;

	private static readonly IntPtr NativeFieldInfoPtr_HasSkill;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Int32_Boolean_0;

	public unsafe int BossId
	{
		get
		{
			// The field's address is the object's native address plus the offset. For example, an
			// object at 0x1000 with a reported offset of 0x10 has its int read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string BossName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossName));
			// The field holds a pointer to a native string, not the text itself, so the pointer is
			// read first and then converted to a managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector's write barrier records the new native
			// string; the managed value is converted to a native string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float BossMaxHp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossMaxHp));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossMaxHp));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int NpcId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool HasSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSkill));
			// The bool occupies one byte: any nonzero byte reads as true, and the setter writes
			// only 0 or 1.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSkill));
			*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static BattleInfoSetBossInfoEvent()
	{
		// The class is resolved from the Game.dll image by namespace and name, and its class
		// initializer runs before any field lookup.
		Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleInfoSetBossInfoEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr);
		// Field handles are found by native field name, so these strings must match the native
		// names exactly.
		NativeFieldInfoPtr_BossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr, "BossId");
		NativeFieldInfoPtr_BossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr, "BossName");
		NativeFieldInfoPtr_BossMaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr, "BossMaxHp");
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr, "NpcId");
		NativeFieldInfoPtr_HasSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr, "HasSkill");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoSetBossInfoEvent>.NativeClassPtr, 100674895);
	}

	/// <summary>
	/// Attaches to an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public BattleInfoSetBossInfoEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
