/*
 * Exposes a native IL2CPP object that records a one-off trigger event to managed code through a
 * thin proxy that holds only a pointer to the native instance. The static constructors run first.
 * They resolve the native class, look up its field descriptors by name and its methods by metadata
 * token, and every other member relies on those cached handles. The named properties call native
 * getters through il2cpp_runtime_invoke, turn any native exception into a managed one, and then
 * either unbox a value result or wrap a reference result through the object pool. The members
 * ending in k__BackingField skip the native methods and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Game;

public partial class OneOffTriggerEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native helper object that holds a captured roleIdentifyKey. Its single method
	/// takes a Battle.RecruitRole and returns the answer of a native predicate; the test itself
	/// runs in native code, not here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.OneOffTriggerEvent+<>c__DisplayClass38_0")]
	public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the captured key, found by name in the static constructor. The property
		/// asks it for the byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roleIdentifyKey;

		/// <summary>
		/// Handle to the native parameterless constructor, invoked by the managed parameterless
		/// constructor after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native predicate that _HasRole_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__HasRole_b__0_Internal_Boolean_RecruitRole_0;

		/// <summary>
		/// Reads and writes the captured key straight in native memory at base.Pointer plus the
		/// field's byte offset. For example, with an offset of 16 the 4 bytes at Pointer+16 are
		/// used. No native method runs, so there is no exception translation here.
		/// </summary>
		public unsafe int roleIdentifyKey
		{
			get
			{
				return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdentifyKey)));
			}
			set
			{
				*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleIdentifyKey))) = value;
			}
		}

		/// <summary>
		/// Runs before any member of this nested type is used. The nested type is found by its
		/// native name inside the outer class, so this depends on
		/// Il2CppClassPointerStore&lt;OneOffTriggerEvent&gt;.NativeClassPtr already holding the
		/// outer class.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			Il2CppClassPointerStore<OneOffTriggerEvent.__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<>c__DisplayClass38_0");
			// Triggers the native class's static initialisation before fields are looked up or
			// methods are invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneOffTriggerEvent.__c__DisplayClass38_0>.NativeClassPtr);
			NativeFieldInfoPtr_roleIdentifyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent.__c__DisplayClass38_0>.NativeClassPtr, "roleIdentifyKey");
			// Method handles are looked up within this class by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent.__c__DisplayClass38_0>.NativeClassPtr, 100664453);
			NativeMethodInfoPtr__HasRole_b__0_Internal_Boolean_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent.__c__DisplayClass38_0>.NativeClassPtr, 100664454);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object with il2cpp_object_new and wraps
		/// it. The body then runs the native constructor on that object; without the invoke, the
		/// native fields would keep their allocation defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOffTriggerEvent.__c__DisplayClass38_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// If the native constructor throws, exc receives the native exception pointer, and
			// RaiseExceptionIfNecessary turns any non-zero value into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes r's native pointer in a one-slot argument array. Il2CppObjectBaseToPtr is used
		/// rather than the NotNull form, so a null r goes through as a zero pointer. The native
		/// result arrives boxed and is unboxed to bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _HasRole_b__0(Battle.RecruitRole r)
		{
			// The returned pointer is discarded; the call only serves as the non-null check on
			// this wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, and this single
			// stack slot lives only for the duration of this call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			nint il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasRole_b__0_Internal_Boolean_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a bool. This line is reached only when no native exception
			// was raised.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. This is
		/// the form used when a wrapper is made for a pointer received from native code.
		/// </summary>
		public __c__DisplayClass38_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Descriptors for the native auto-property backing fields, resolved by name in the static
	/// constructor and used only by the _..._k__BackingField accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MainId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BigMapPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HeroSitKeys_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPrePlayed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__KeepPeriod_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Actors_k__BackingField;

	/// <summary>
	/// Native method handles, one per wrapped accessor or method. Equals and GetHashCode pass
	/// theirs through the object's virtual method lookup before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MainId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SubId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BigMapPoint_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPrePlayed_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_KeepPeriod_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_KeepPeriod_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EndTime_Public_get_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_set_EndTime_Public_set_Void_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0;

	private static readonly nint NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0;

	private static readonly nint NativeMethodInfoPtr_get_MainRole_Public_get_RecruitRole_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Dictionary_2_Int32_RecruitRole_List_1_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasRole_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPrePlay_Public_OneOffTriggerEvent_GameDate_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// No backing field is looked up for PlayId, so its value can be obtained only by invoking the
	/// native getter.
	/// </summary>
	public virtual unsafe int PlayId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Result discarded; this serves as the non-null check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 result arrives boxed: unboxing gives a pointer to its 4 bytes, which are
			// read as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe int MainId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe int SubId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe int BigMapPoint
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer. Otherwise it returns a wrapper
	/// around the same native list, so edits made through it change the list the event holds.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> HeroSitKeys
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer
				// instead of copying the list.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
			}
			return null;
		}
		// Sends the new list's native pointer to the native setter; a null value is passed as a
		// zero pointer.
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34747, RefRangeEnd = 34756, XrefRangeStart = 34746, XrefRangeEnd = 34747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool result from the native getter, read from the boxed payload.
	/// </summary>
	public virtual unsafe bool IsPrePlayed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Not virtual in this wrapper; the native getter is invoked directly through its handle.
	/// </summary>
	public unsafe int KeepPeriod
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeepPeriod_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// GameDate is a value type, so the unboxed payload is copied into the returned struct, and
	/// changing that copy does not alter the event.
	/// </summary>
	public unsafe GameDate EndTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameDate*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Dictionary from int keys to Battle.RecruitRole. Null comes back when the native side holds
	/// none; otherwise a pooled wrapper over the same native dictionary is returned.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole> Actors
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34756, RefRangeEnd = 34757, XrefRangeStart = 34756, XrefRangeEnd = 34756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole>>(num2);
			}
			return null;
		}
		// Sends the dictionary's native pointer, or zero for null, to the native setter.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Computed entirely by the native getter with no backing field of its own; which role is
	/// returned is decided natively, and a zero pointer becomes null.
	/// </summary>
	public unsafe Battle.RecruitRole MainRole
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34766, RefRangeEnd = 34770, XrefRangeStart = 34757, XrefRangeEnd = 34766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainRole_Public_get_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Battle.RecruitRole>(num2);
			}
			return null;
		}
	}

	/// <summary>
	/// Allocates a new native event with il2cpp_object_new and then runs the native parameterless
	/// constructor on it, in that order.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneOffTriggerEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is resolved against this object's runtime class with
	/// il2cpp_object_get_virtual_method, so the native override for the actual class runs. A null
	/// obj is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34786, XrefRangeEnd = 34788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Dispatched virtually like Equals, so the hash comes from the same native class that decides
	/// equality. This keeps both consistent when events are used as hash keys.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34788, XrefRangeEnd = 34789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Must complete before any member is used. It finds the class by assembly, namespace and name,
	/// initialises it, and then caches every field and method handle that the wrappers read.
	/// </summary>
	static OneOffTriggerEvent()
	{
		Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "OneOffTriggerEvent");
		// Native static initialisation runs before any descriptor lookup or invocation on this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr);
		// Field descriptors are looked up by the native backing-field names exactly as written, so
		// these strings must match the loaded class.
		NativeFieldInfoPtr__MainId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<MainId>k__BackingField");
		NativeFieldInfoPtr__SubId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<SubId>k__BackingField");
		NativeFieldInfoPtr__BigMapPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<BigMapPoint>k__BackingField");
		NativeFieldInfoPtr__HeroSitKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<HeroSitKeys>k__BackingField");
		NativeFieldInfoPtr__IsPrePlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<IsPrePlayed>k__BackingField");
		NativeFieldInfoPtr__KeepPeriod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<KeepPeriod>k__BackingField");
		NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<EndTime>k__BackingField");
		NativeFieldInfoPtr__Actors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, "<Actors>k__BackingField");
		// Method handles are resolved by metadata token within this class.
		NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_set_MainId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_set_SubId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_set_BigMapPoint_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_set_IsPrePlayed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_get_KeepPeriod_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_set_KeepPeriod_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_get_EndTime_Public_get_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_set_EndTime_Public_set_Void_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_get_MainRole_Public_get_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Dictionary_2_Int32_RecruitRole_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_HasRole_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_SetPrePlay_Public_OneOffTriggerEvent_GameDate_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOffTriggerEvent>.NativeClassPtr, 100664452);
	}

	/// <summary>
	/// Wraps an existing native event pointer without running a native constructor.
	/// </summary>
	public OneOffTriggerEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access at the field's offset, bypassing the native getter and setter; no
	/// native code runs, so nothing is translated into managed exceptions.
	/// </summary>
	public unsafe int _MainId_k__BackingField
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainId_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainId_k__BackingField))) = value;
		}
	}

	public unsafe int _SubId_k__BackingField
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubId_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubId_k__BackingField))) = value;
		}
	}

	public unsafe int _BigMapPoint_k__BackingField
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigMapPoint_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BigMapPoint_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reference field. The raw pointer stored in the object is read, zero maps to null, and any
	/// other value is wrapped by the pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _HeroSitKeys_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeroSitKeys_k__BackingField)));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return null;
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores the value's native pointer, or zero for null, through the GC write barrier so
			// the collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeroSitKeys_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The native bool takes one byte. Reading treats any non-zero byte as true, and writing stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsPrePlayed_k__BackingField
	{
		get
		{
			return *(sbyte*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrePlayed_k__BackingField))) != 0;
		}
		set
		{
			*(sbyte*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrePlayed_k__BackingField))) = (sbyte)(value ? 1u : 0u);
		}
	}

	public unsafe int _KeepPeriod_k__BackingField
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepPeriod_k__BackingField)));
		}
		set
		{
			*(int*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeepPeriod_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// GameDate is stored inline in the object. Reading copies the struct out and writing copies it
	/// in, with no native call.
	/// </summary>
	public unsafe GameDate _EndTime_k__BackingField
	{
		get
		{
			return *(GameDate*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField)));
		}
		set
		{
			*(GameDate*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reference field, handled like _HeroSitKeys_k__BackingField: the raw pointer is read, zero
	/// maps to null, and any other value is wrapped through the pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole> _Actors_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actors_k__BackingField)));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Battle.RecruitRole>>(num);
			}
			return null;
		}
		set
		{
			nint pointer = base.Pointer;
			// Writes the dictionary's pointer, or zero for null, through the GC write barrier,
			// just as the list field does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actors_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
