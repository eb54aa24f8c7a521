/*
 * Wraps a native IL2CPP object of class Game.PermanentTriggerEvent so managed code can read and
 * change it. The static constructor first looks up the native class, then resolves field and
 * method handles from that class pointer and caches them in static readonly fields. The virtual
 * properties forward each get or set to the native accessor through il2cpp_runtime_invoke, turning
 * any native exception into a managed one before the result is read. The underscore-prefixed
 * properties skip the native methods and read or write the object's memory at each field's offset.
 * Reference results pass through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game
{
	/// <summary>
	/// Each instance holds a pointer to a native object, and every member below acts on that
	/// pointer, so the wrapper has no managed state of its own beyond it.
	/// </summary>
	public class PermanentTriggerEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments. Il2CppObjectBaseToPtrNotNull needs a live
		/// native pointer behind this wrapper. No backing-field handle is resolved for this value,
		/// so the native getter is the only route to it here.
		/// </summary>
		public unsafe virtual int PlayId
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception pointer. It must be checked before the result is
				// unboxed, because a failed call does not yield a valid boxed value.
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native call returns a boxed Int32. il2cpp_object_unbox gives the address of
				// its payload, which is read here as an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same call, check and unbox sequence as PlayId, using the MainId getter handle. Only a
		/// getter is exposed here, although a setter handle is also resolved.
		/// </summary>
		public unsafe virtual int MainId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same pattern as MainId, using the SubId getter handle.
		/// </summary>
		public unsafe virtual int SubId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same pattern as MainId, using the BigMapPoint getter handle.
		/// </summary>
		public unsafe virtual int BigMapPoint
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Exposes a native List&lt;int&gt; by reference, so changes made through the returned
		/// wrapper affect the native object's list.
		/// </summary>
		public unsafe virtual Il2CppSystem.Collections.Generic.List<int> HeroSitKeys
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				// A zero pointer means the native field held null. Any other pointer is mapped to
				// a managed wrapper through the object pool rather than by building a new one
				// directly.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3) : null;
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 34747, RefRangeEnd = 34756, XrefRangeStart = 34747, XrefRangeEnd = 34756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One-slot argument array on the stack, holding the native pointer of the new
				// list. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value pass
				// as a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// The setter returns void, so only the exception pointer matters and the returned
				// pointer is ignored.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Boxed Boolean result, unboxed and read as a bool, after the same exception check as the
		/// int getters.
		/// </summary>
		public unsafe virtual bool IsPrePlayed
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Map from int keys to RecruitRole values. The getter and setter follow the same null and
		/// pool rules as HeroSitKeys.
		/// </summary>
		public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole> Actors
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole>>(intPtr3) : null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34803, XrefRangeEnd = 34804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same single-argument marshalling as the HeroSitKeys setter, so a null dictionary
				// is sent to the native setter as a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native allocation happens in the chained this(IntPtr) call. That only creates the
		/// object, so the body must still invoke the native parameterless constructor to initialise
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34805, XrefRangeEnd = 34806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PermanentTriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermanentTriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method on this object's runtime class, so
		/// an override in a native subclass is the one that runs. The argument may be null and is
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34810, XrefRangeEnd = 34812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PermanentTriggerEvent.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result pointer is unboxed only after the exception check, matching the property
			// getters.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Uses the same virtual lookup as Equals, so the hash always comes from the native
		/// implementation that matches the object's actual class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PermanentTriggerEvent.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs once before the first use of the type. The class pointer has to be stored before
		/// anything else, because every field and method lookup below takes it as input.
		/// </summary>
		static PermanentTriggerEvent()
		{
			// Finds the class by assembly, namespace and class name. il2cpp_runtime_class_init
			// then initialises it before any of its members are used.
			Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "PermanentTriggerEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr);
			// Backing-field handles are looked up by their exact native names. Their offsets are
			// queried later, on each direct field access.
			PermanentTriggerEvent.NativeFieldInfoPtr__MainId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, "<MainId>k__BackingField");
			PermanentTriggerEvent.NativeFieldInfoPtr__SubId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, "<SubId>k__BackingField");
			PermanentTriggerEvent.NativeFieldInfoPtr__BigMapPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, "<BigMapPoint>k__BackingField");
			PermanentTriggerEvent.NativeFieldInfoPtr__HeroSitKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, "<HeroSitKeys>k__BackingField");
			PermanentTriggerEvent.NativeFieldInfoPtr__IsPrePlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, "<IsPrePlayed>k__BackingField");
			PermanentTriggerEvent.NativeFieldInfoPtr__Actors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, "<Actors>k__BackingField");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match the native method that its field name describes.
			PermanentTriggerEvent.NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664480);
			PermanentTriggerEvent.NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664481);
			PermanentTriggerEvent.NativeMethodInfoPtr_set_MainId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664482);
			PermanentTriggerEvent.NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664483);
			PermanentTriggerEvent.NativeMethodInfoPtr_set_SubId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664484);
			PermanentTriggerEvent.NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664485);
			PermanentTriggerEvent.NativeMethodInfoPtr_set_BigMapPoint_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664486);
			PermanentTriggerEvent.NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664487);
			PermanentTriggerEvent.NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664488);
			PermanentTriggerEvent.NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664489);
			PermanentTriggerEvent.NativeMethodInfoPtr_set_IsPrePlayed_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664490);
			PermanentTriggerEvent.NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664491);
			PermanentTriggerEvent.NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664492);
			PermanentTriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664493);
			// Handle for the native constructor that takes an int, the Actors dictionary and the
			// hero list. It is resolved alongside the other method handles.
			PermanentTriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Dictionary_2_Int32_RecruitRole_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664494);
			PermanentTriggerEvent.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664495);
			PermanentTriggerEvent.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermanentTriggerEvent>.NativeClassPtr, 100664496);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. The public constructor chains through here after allocating.
		/// </summary>
		public PermanentTriggerEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int straight from object memory at the field's offset. This
		/// bypasses the native getter and setter, so any logic in them is skipped.
		/// </summary>
		public unsafe int _MainId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__MainId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__MainId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as _MainId_k__BackingField, applied to the SubId field.
		/// </summary>
		public unsafe int _SubId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__SubId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__SubId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as _MainId_k__BackingField, applied to the BigMapPoint field.
		/// </summary>
		public unsafe int _BigMapPoint_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__BigMapPoint_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__BigMapPoint_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field. The getter reads a raw pointer and maps zero to null, as the
		/// HeroSitKeys property does.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _HeroSitKeys_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__HeroSitKeys_k__BackingField));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A plain pointer write would bypass that barrier. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__HeroSitKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place at the field's offset, with no call into the native
		/// accessors.
		/// </summary>
		public unsafe bool _IsPrePlayed_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__IsPrePlayed_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__IsPrePlayed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the Actors reference. Reads map zero to null, and writes use the same
		/// write barrier as the HeroSitKeys field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole> _Actors_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__Actors_k__BackingField));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PermanentTriggerEvent.NativeFieldInfoPtr__Actors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor and used only to look up
		/// offsets for the direct-access properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MainId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SubId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BigMapPoint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeroSitKeys_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPrePlayed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Actors_k__BackingField;

		/// <summary>
		/// Native method handles, also set once in the static constructor. The properties and
		/// methods above pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MainId_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SubId_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BigMapPoint_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BigMapPoint_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeroSitKeys_Public_Virtual_Final_New_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeroSitKeys_Public_Virtual_Final_New_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPrePlayed_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPrePlayed_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0;

		/// <summary>
		/// Handle for the parameterless native constructor, invoked by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Dictionary_2_Int32_RecruitRole_List_1_Int32_0;

		/// <summary>
		/// Base handle for Equals. The method resolves it against the object's runtime class on
		/// each call rather than invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
