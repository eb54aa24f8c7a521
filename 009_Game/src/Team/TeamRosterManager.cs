/*
 * Wraps a native runtime object of class TeamRosterManager so that managed code can read and write
 * its SlotOrder array and TeamSlots dictionary fields, and can call its native team-size getter,
 * constructor, AllTeamSlots and GetMemberCount methods. The static constructor resolves the class
 * pointer and the field and method descriptors once. Each instance member then uses those
 * descriptors in one of two ways: it adds a field offset to the object's native address, or it
 * passes a method descriptor to il2cpp_runtime_invoke. Native references that come back are turned
 * into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. Three nested
 * types wrap further native nested classes the same way: one holds static delegate fields and an
 * int-returning method, and two each hold a roleId field and a bool-returning method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Team
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all state lives in that native
	/// object, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class TeamRosterManager : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a reference-typed field: both accessors find it at the object's native address
		/// plus the offset recorded in NativeFieldInfoPtr_SlotOrder.
		/// </summary>
		public unsafe Il2CppStructArray<int> SlotOrder
		{
			get
			{
				// The offset is taken from the field descriptor on every call, so the field
				// address is recomputed each time rather than kept.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.NativeFieldInfoPtr_SlotOrder);
				// Reads the native reference stored in the field; zero means the field holds no
				// array.
				IntPtr num2 = *(IntPtr*)(void*)num;
				// A zero pointer gives null instead of a wrapper; otherwise the pool supplies a
				// wrapper for that native array.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier, not a plain pointer write, so the
				// native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.NativeFieldInfoPtr_SlotOrder), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as SlotOrder, for the int-to-int dictionary field found through
		/// NativeFieldInfoPtr_TeamSlots.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> TeamSlots
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.NativeFieldInfoPtr_TeamSlots);
				IntPtr num2 = *(IntPtr*)(void*)num;
				// As with SlotOrder, an empty field reads as null.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same write-barrier store as the SlotOrder setter, at the TeamSlots offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.NativeFieldInfoPtr_TeamSlots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is read-only, and unlike the two fields above it calls a native getter
		/// method instead of reading memory at an offset.
		/// </summary>
		public unsafe int _teamSize
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45108, XrefRangeEnd = 45114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded; the same conversion is made again as the
				// instance argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed (null argument array), and any native exception is
				// written to intPtr rather than thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.NativeMethodInfoPtr_get__teamSize_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check must run before the unbox below: when the native call has failed, the
				// returned pointer is not a boxed int, so the failure is turned into a managed
				// exception first.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed int; unboxing gives a pointer to the raw value,
				// which is dereferenced to copy the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object is
		/// used in whatever state it already has.
		/// </summary>
		public TeamRosterManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, and the body then runs
		/// the native parameterless constructor on it, so native code sets up the fields only after
		/// allocation.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 45137, RefRangeEnd = 45138, XrefRangeStart = 45114, XrefRangeEnd = 45137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeamRosterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor with no arguments; any exception it reports is raised on
			// the next line, after the managed wrapper already exists.
			IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a wrapper for whatever dictionary the native method returns, or null when it
		/// returns a zero pointer; whether that is the same object as the TeamSlots field is
		/// decided by native code.
		/// </summary>
		[CallerCount(14), CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> AllTeamSlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.NativeMethodInfoPtr_AllTeamSlots_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check comes before the returned pointer is used, for the same reason
			// as in the _teamSize getter.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as the _teamSize getter, calling a
		/// public instance method instead of a property getter.
		/// </summary>
		[CallerCount(6), CachedScanResults(RefRangeStart = 45288, RefRangeEnd = 45294, XrefRangeStart = 45266, XrefRangeEnd = 45288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMemberCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.NativeMethodInfoPtr_GetMemberCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before the type is first used; every instance member reads the pointers it
		/// sets, so none of them can work until it has completed.
		/// </summary>
		static TeamRosterManager()
		{
			// Looks the class up by assembly file, namespace and class name; the nested types
			// below find their own classes relative to this pointer.
			Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Team", "TeamRosterManager");
			// Initializes the native class's static state before any of its fields or methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr);
			// Fields are found by name; the accessors above take only their offset from these
			// descriptors.
			TeamRosterManager.NativeFieldInfoPtr_SlotOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, "SlotOrder");
			TeamRosterManager.NativeFieldInfoPtr_TeamSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, "TeamSlots");
			// Methods are found by metadata token rather than by name, so each token has to match
			// its method in the loaded Game.dll; overloads such as the two AddRole forms and the
			// two RemoveRole forms each have a token of their own.
			TeamRosterManager.NativeMethodInfoPtr_get__teamSize_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665205);
			TeamRosterManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665206);
			TeamRosterManager.NativeMethodInfoPtr_InitializeSlots_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665207);
			TeamRosterManager.NativeMethodInfoPtr_SetFixedRole_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665208);
			TeamRosterManager.NativeMethodInfoPtr_AddRole_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665209);
			TeamRosterManager.NativeMethodInfoPtr_AddRole_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665210);
			TeamRosterManager.NativeMethodInfoPtr_RemoveRole_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665211);
			TeamRosterManager.NativeMethodInfoPtr_RemoveRole_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665212);
			TeamRosterManager.NativeMethodInfoPtr_TryGetFirstEmptySlotDisplayNum_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665213);
			TeamRosterManager.NativeMethodInfoPtr_TryGetFirstEmptySlotIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665214);
			TeamRosterManager.NativeMethodInfoPtr_TryGetRole_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665215);
			TeamRosterManager.NativeMethodInfoPtr_AllTeamSlots_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665216);
			TeamRosterManager.NativeMethodInfoPtr_ContainsRole_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665217);
			TeamRosterManager.NativeMethodInfoPtr_GetMemberCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665218);
			TeamRosterManager.NativeMethodInfoPtr_InitializeTeamRoster_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, 100665219);
		}

		/// <summary>
		/// Descriptor for the native SlotOrder field, assigned once in the static constructor and
		/// only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SlotOrder;

		/// <summary>
		/// Descriptor for the native TeamSlots field, used for its offset by both TeamSlots
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TeamSlots;

		/// <summary>
		/// Method descriptor passed to il2cpp_runtime_invoke by the _teamSize getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__teamSize_Private_get_Int32_0;

		/// <summary>
		/// Descriptor for the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSlots_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFixedRole_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRole_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRole_Public_Boolean_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveRole_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveRole_Public_Boolean_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstEmptySlotDisplayNum_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFirstEmptySlotIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetRole_Public_Boolean_Int32_byref_Int32_0;

		/// <summary>
		/// Method descriptor invoked by AllTeamSlots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AllTeamSlots_Public_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsRole_Public_Boolean_Int32_0;

		/// <summary>
		/// Method descriptor invoked by GetMemberCount.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeTeamRoster_Public_Void_Int32_0;

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c" of TeamRosterManager; its properties are
		/// static native fields, read and written through the runtime rather than at an instance
		/// address.
		/// </summary>
		[ObfuscatedName("Game.Team.TeamRosterManager+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static field into a local through the runtime, then maps zero to null and
			/// anything else to a pooled wrapper of this nested type.
			/// </summary>
			public unsafe static TeamRosterManager.__c __9
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(TeamRosterManager.__c.NativeFieldInfoPtr___9, (void*)(&num));
					IntPtr num2 = num;
					return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeamRosterManager.__c>(num2);
				}
				set
				{
					// A static field has no owning object, so this runtime set call takes the
					// place of the offset-plus-barrier store that the instance fields use.
					IL2CPP.il2cpp_field_static_set_value(TeamRosterManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a native delegate from a key/value pair of ints to an int; the
			/// getter returns null while the field is empty.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__12_0
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(TeamRosterManager.__c.NativeFieldInfoPtr___9__12_0, (void*)(&num));
					IntPtr num2 = num;
					return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(num2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TeamRosterManager.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a native delegate from an int to a bool, read and written the
			/// same way as the field above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, bool> __9__16_0
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(TeamRosterManager.__c.NativeFieldInfoPtr___9__16_0, (void*)(&num));
					IntPtr num2 = num;
					return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(num2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TeamRosterManager.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs the native constructor on it, in the same
			/// order as TeamRosterManager's parameterless constructor.
			/// </summary>
			[CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with one argument, the pair k, and returns its int result.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45105, XrefRangeEnd = 45106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _TryGetFirstEmptySlotIndex_b__12_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> k)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot, matching the native method's single parameter.
				IntPtr* args = stackalloc IntPtr[1];
				// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so
				// the native form of k is unboxed to obtain that pointer.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.__c.NativeMethodInfoPtr__TryGetFirstEmptySlotIndex_b__12_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result comes back boxed and is copied out only after the exception
				// check.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Depends on TeamRosterManager's class pointer having been resolved already, because
			/// the nested class is looked up under it by the name "&lt;&gt;c".
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr);
				// Static field descriptors are found by name, and the accessors above pass them to
				// the static get and set calls.
				TeamRosterManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr, "<>9");
				TeamRosterManager.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr, "<>9__12_0");
				TeamRosterManager.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr, "<>9__16_0");
				TeamRosterManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr, 100665221);
				// The nested method is bound by its own token, separate from the tokens of the
				// outer class.
				TeamRosterManager.__c.NativeMethodInfoPtr__TryGetFirstEmptySlotIndex_b__12_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr, 100665222);
				TeamRosterManager.__c.NativeMethodInfoPtr__GetMemberCount_b__16_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c>.NativeClassPtr, 100665223);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryGetFirstEmptySlotIndex_b__12_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetMemberCount_b__16_0_Internal_Boolean_Int32_0;
		}

		/// <summary>
		/// Wraps the nested native class "&lt;&gt;c__DisplayClass10_0", whose one instance field is
		/// roleId.
		/// </summary>
		[ObfuscatedName("Game.Team.TeamRosterManager+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// roleId is a plain int, so it is read and written directly at the object address plus
			/// the field offset, with no pool lookup and no write barrier.
			/// </summary>
			public unsafe int roleId
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.__c__DisplayClass10_0.NativeFieldInfoPtr_roleId));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.__c__DisplayClass10_0.NativeFieldInfoPtr_roleId)) = value;
				}
			}

			[CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes kvp as a pointer to its raw data, as __c does for its pair argument, and
			/// returns the native bool result after the exception check.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45106, XrefRangeEnd = 45107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveRole_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.__c__DisplayClass10_0.NativeMethodInfoPtr__RemoveRole_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed, and unboxing gives a pointer to its value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks the class up by its nested name under TeamRosterManager's class pointer; the
			/// methods bound here use their own tokens, which differ from those of
			/// __c__DisplayClass9_0.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass10_0>.NativeClassPtr);
				TeamRosterManager.__c__DisplayClass10_0.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass10_0>.NativeClassPtr, "roleId");
				TeamRosterManager.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass10_0>.NativeClassPtr, 100665224);
				TeamRosterManager.__c__DisplayClass10_0.NativeMethodInfoPtr__RemoveRole_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass10_0>.NativeClassPtr, 100665225);
			}

			private static readonly IntPtr NativeFieldInfoPtr_roleId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveRole_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;
		}

		/// <summary>
		/// Has the same layout as __c__DisplayClass10_0 but is bound to the native nested class
		/// "&lt;&gt;c__DisplayClass9_0"; the two _RemoveRole_b__0 wrappers share a name yet call
		/// different native methods through separate descriptors.
		/// </summary>
		[ObfuscatedName("Game.Team.TeamRosterManager+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// A plain int field read and written at the base address plus the offset, like roleId
			/// in __c__DisplayClass10_0.
			/// </summary>
			public unsafe int roleId
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.__c__DisplayClass9_0.NativeFieldInfoPtr_roleId));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamRosterManager.__c__DisplayClass9_0.NativeFieldInfoPtr_roleId)) = value;
				}
			}

			[CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Follows the same single-argument invoke and bool unbox as the method in
			/// __c__DisplayClass10_0, using this class's own method descriptor.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45107, XrefRangeEnd = 45108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveRole_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamRosterManager.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveRole_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Like the other nested types, it needs the outer class pointer already set in order
			/// to find "&lt;&gt;c__DisplayClass9_0".
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeamRosterManager>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass9_0>.NativeClassPtr);
				TeamRosterManager.__c__DisplayClass9_0.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass9_0>.NativeClassPtr, "roleId");
				TeamRosterManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass9_0>.NativeClassPtr, 100665226);
				TeamRosterManager.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveRole_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamRosterManager.__c__DisplayClass9_0>.NativeClassPtr, 100665227);
			}

			private static readonly IntPtr NativeFieldInfoPtr_roleId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveRole_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;
		}
	}
}
