/*
 * Gives managed code access to a native class in the Game.Battle namespace through Il2CppInterop.
 * It exposes a static dictionary that maps integer keys to functions building a list of
 * BuffComponentBase from an EffectExcel and two integers, plus static helpers that pass an
 * EffectExcel to native methods returning a RoleValueType or a ValueApplyType. The static
 * constructor finds the native class, runs its initialization and resolves one handle for the
 * field and one for each method. The property and the wrappers hand those handles to the runtime's
 * field accessors and invoke call, raise any native exception as a managed one and unbox enum
 * results. The nested __c class binds its own native nested type the same way, reaching it through
 * BuffCreator's class pointer, so that pointer has to be set before __c's static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Abstract managed proxy whose instances only wrap existing native objects. Its static members act
/// on the single native class that the static constructor looks up.
/// </summary>
public abstract class BuffCreator : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for EffectTypeToComponentFactory, set once in the static constructor and
	/// then passed to the runtime's static get and set calls. It stays zero until that lookup has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectTypeToComponentFactory;

	/// <summary>
	/// Method handles below are resolved by token in the static constructor. The invoke call
	/// receives one of them to pick which native method runs, so a handle must match the argument
	/// and return shape its wrapper assumes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValueBuffWithEffect_Private_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

	/// <summary>
	/// Handle for the native method behind GetValueType, which takes one EffectExcel and returns a
	/// boxed RoleValueType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Static_RoleValueType_EffectExcel_0;

	/// <summary>
	/// Handle for the native method behind GetApplyType, which takes one EffectExcel and returns a
	/// boxed ValueApplyType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetApplyType_Public_Static_ValueApplyType_EffectExcel_0;

	private static readonly IntPtr NativeMethodInfoPtr_MultiValueBuffWithEffect_Private_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstraintBuffWithEffect_Private_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

	/// <summary>
	/// Handle named for a method with the same EffectExcel, int, int to List of BuffComponentBase
	/// shape as the Func values stored in EffectTypeToComponentFactory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateComponent_Public_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

	/// <summary>
	/// The two Create handles are distinct entries resolved from different tokens. Their names
	/// differ by parameter list: one takes an IBuffProvider and two integers, the other takes an
	/// EffectExcel and five integers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Buff_IBuffProvider_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Buff_EffectExcel_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefenseBuff_Public_Static_Buff_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateImmortalBuff_Public_Static_Buff_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDeathFightBuff_Public_Static_Buff_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatebuffEnd_Private_Static_IBuffEnd_EffectExcel_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the native method behind GetPrimaryType, resolved the same way as the other
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryType_Public_Static_RoleValueType_EffectExcel_0;

	/// <summary>
	/// Handle for the native method behind GetSecondaryType. The managed wrapper is public even
	/// though the handle name records a private native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryType_Private_Static_RoleValueType_EffectExcel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleBaseValueType_Private_Static_RoleValueType_Int32_0;

	/// <summary>
	/// Reads and writes the native static dictionary directly, with no managed copy kept between
	/// calls. Each get reflects the current native value, and each set replaces it for every native
	/// caller.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Func<Game.Tool.EffectExcel, int, int, Il2CppSystem.Collections.Generic.List<BuffComponentBase>>> EffectTypeToComponentFactory
	{
		get
		{
			// Receives the raw object pointer that the runtime copies out of the static field.
			IntPtr value;
			// The runtime writes the field's value into the local through the pointer, so a
			// reference field yields an object address here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectTypeToComponentFactory, &value);
			// A zero pointer means the native field holds no dictionary, and the getter returns
			// null instead of wrapping an invalid address. Any other pointer goes to
			// Il2CppObjectPool.Get, which returns the managed wrapper for that native object.
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Func<Game.Tool.EffectExcel, int, int, Il2CppSystem.Collections.Generic.List<BuffComponentBase>>> result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Func<Game.Tool.EffectExcel, int, int, Il2CppSystem.Collections.Generic.List<BuffComponentBase>>>>(value) : null);
			
			return result;
		}
		set
		{
			// Converts the managed wrapper back to its native object pointer and stores it in the
			// static field. Other native code then sees the new dictionary at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffectTypeToComponentFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds the proxy to the native class. Every handle used by the property and the wrappers
	/// comes from here, so nothing else in the class works until this has finished.
	/// </summary>
	static BuffCreator()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// generic pointer store can supply it to this file and to the nested type.
		Il2CppClassPointerStore<BuffCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffCreator");
		// Runs the native class's initialization so its static state, including the dictionary
		// field, is set up before any handle is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr);
		// Finds the field by its exact native name. A rename on the native side would leave this
		// handle unresolved.
		NativeFieldInfoPtr_EffectTypeToComponentFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, "EffectTypeToComponentFactory");
		// Each method is found by a fixed metadata token rather than by name. The tokens run
		// consecutively, so their order matches the order of the methods in the native class's
		// metadata.
		NativeMethodInfoPtr_ValueBuffWithEffect_Private_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672042);
		NativeMethodInfoPtr_GetValueType_Public_Static_RoleValueType_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672043);
		NativeMethodInfoPtr_GetApplyType_Public_Static_ValueApplyType_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672044);
		NativeMethodInfoPtr_MultiValueBuffWithEffect_Private_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672045);
		NativeMethodInfoPtr_ConstraintBuffWithEffect_Private_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672046);
		// Handle for the CreateComponent entry point, whose stated shape matches the dictionary's
		// Func values.
		NativeMethodInfoPtr_CreateComponent_Public_Static_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672047);
		// The overloads named Create are told apart only by their tokens here, since both share
		// the same base name.
		NativeMethodInfoPtr_Create_Public_Static_Buff_IBuffProvider_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672048);
		NativeMethodInfoPtr_Create_Public_Static_Buff_EffectExcel_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672049);
		NativeMethodInfoPtr_CreateDefenseBuff_Public_Static_Buff_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672050);
		NativeMethodInfoPtr_CreateImmortalBuff_Public_Static_Buff_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672051);
		NativeMethodInfoPtr_CreateDeathFightBuff_Public_Static_Buff_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672052);
		NativeMethodInfoPtr_CreatebuffEnd_Private_Static_IBuffEnd_EffectExcel_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672053);
		NativeMethodInfoPtr_GetPrimaryType_Public_Static_RoleValueType_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672054);
		NativeMethodInfoPtr_GetSecondaryType_Private_Static_RoleValueType_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672055);
		// Last handle in the run; the nested __c class resolves its own handles from a separate
		// token range.
		NativeMethodInfoPtr_GetRoleBaseValueType_Private_Static_RoleValueType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, 100672056);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address. No native constructor runs,
	/// and the class being abstract means this is reached through a derived proxy.
	/// </summary>
	public BuffCreator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes an EffectExcel to the native method and returns the RoleValueType it produces. Native
	/// exceptions come back as managed exceptions before any result is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154196, RefRangeEnd = 154198, XrefRangeStart = 154195, XrefRangeEnd = 154196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Game.Tool.RoleValueType GetValueType(Game.Tool.EffectExcel excel)
	{
		// Filled by the runtime with a native exception pointer when the call throws, and left
		// zero otherwise.
		IntPtr exc;
		// Argument array with one slot, matching the native method's single parameter. It is
		// allocated on the stack because it is only needed for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(excel);
		// A zero instance pointer makes this a static call. For a value-type return, the runtime
		// hands back a boxed object, which is why the result is unboxed below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueType_Public_Static_RoleValueType_EffectExcel_0, IntPtr.Zero, (void**)ptr, out exc);
		// Throws before the unbox when the native method failed, so a failed call's return pointer
		// is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		// Unboxing yields a pointer to the enum's storage inside the boxed object, and the value
		// is copied out by reading that pointer as a RoleValueType.
		return *(Game.Tool.RoleValueType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call pattern as GetValueType, but resolved against the apply-type handle and read back
	/// as ValueBuffComponent.ValueApplyType.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154198, RefRangeEnd = 154199, XrefRangeStart = 154198, XrefRangeEnd = 154198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ValueBuffComponent.ValueApplyType GetApplyType(Game.Tool.EffectExcel excel)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(excel);
		// Static invoke with the EffectExcel as the single argument, using the handle resolved for
		// the apply-type method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApplyType_Public_Static_ValueApplyType_EffectExcel_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		// The boxed result is read as the nested ValueApplyType enum of ValueBuffComponent, so the
		// native return type and this cast have to agree in size.
		return *(ValueBuffComponent.ValueApplyType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the RoleValueType that the native primary-type method computes for the EffectExcel.
	/// It uses the same pack, invoke, check and unbox steps as the other helpers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154578, RefRangeEnd = 154579, XrefRangeStart = 154578, XrefRangeEnd = 154578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Game.Tool.RoleValueType GetPrimaryType(Game.Tool.EffectExcel excel)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(excel);
		// Static call through the primary-type handle, with the argument array holding one object
		// pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryType_Public_Static_RoleValueType_EffectExcel_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(Game.Tool.RoleValueType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the RoleValueType that the native secondary-type method yields for the EffectExcel,
	/// with the same invoke and unbox steps as the other helpers.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Game.Tool.RoleValueType GetSecondaryType(Game.Tool.EffectExcel excel)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(excel);
		// Uses the secondary-type handle. Calling through the runtime reaches the method whatever
		// its native access level.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryType_Private_Static_RoleValueType_EffectExcel_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return *(Game.Tool.RoleValueType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Managed proxy for the native nested type named &lt;&gt;c inside BuffCreator. It holds the
	/// static __9 field and handles to a constructor and seventy-seven methods.
	/// </summary>
	[ObfuscatedName("Game.Battle.BuffCreator+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field named &lt;&gt;9, which backs the __9 property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the parameterless native constructor used by the managed __c() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handles numbered 0 to 76 below are resolved from consecutive tokens. Each is named
		/// for the EffectExcel, int, int to List of BuffComponentBase shape, the same shape as the
		/// Func values in EffectTypeToComponentFactory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_0_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_1_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_2_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_3_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_4_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_5_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_6_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_7_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_8_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_9_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_10_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_11_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_12_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_13_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		/// <summary>
		/// Handles in this run differ only by their index suffix and token, so any reordering must
		/// keep each name paired with its own token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_14_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_15_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_16_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_17_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_18_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_19_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_20_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_21_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_22_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_23_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_24_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_25_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_26_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_27_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_28_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_29_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_30_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_31_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_32_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_33_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_34_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_35_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_36_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_37_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_38_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_39_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_40_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_41_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_42_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_43_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_44_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_45_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_46_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_47_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_48_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_49_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_50_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_51_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_52_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_53_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_54_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_55_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_56_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_57_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_58_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_59_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_60_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_61_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_62_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_63_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_64_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_65_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_66_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_67_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_68_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_69_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_70_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_71_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_72_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_73_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_74_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_75_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		/// <summary>
		/// Final method handle, the seventy-seventh in the numbered run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__16_76_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0;

		/// <summary>
		/// Reads and writes the native static &lt;&gt;9 field holding a __c object, wrapping the
		/// returned pointer the same way as EffectTypeToComponentFactory.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer gives null. Any other pointer is turned into a managed __c
				// wrapper through the object pool.
				__c result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null);
				
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// whatever object native code saw before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds __c to its native nested type and resolves the field handle, the constructor
		/// handle and the seventy-seven method handles in token order.
		/// </summary>
		static __c()
		{
			// Looks up the nested type by name inside BuffCreator's native class. The lookup
			// depends on BuffCreator's class pointer having been stored already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffCreator>.NativeClassPtr, "<>c");
			// Runs the nested type's native initialization before its field handle is used, so __9
			// holds whatever that initialization assigns.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field is looked up by its exact native name, <>9, not by the managed property
			// name.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The constructor's token comes just before the run of method tokens that follows.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672059);
			// From here on, each numbered handle takes the next token in sequence, so index N gets
			// the starting token plus N.
			NativeMethodInfoPtr___cctor_b__16_0_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672060);
			NativeMethodInfoPtr___cctor_b__16_1_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672061);
			NativeMethodInfoPtr___cctor_b__16_2_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672062);
			NativeMethodInfoPtr___cctor_b__16_3_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672063);
			NativeMethodInfoPtr___cctor_b__16_4_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672064);
			NativeMethodInfoPtr___cctor_b__16_5_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672065);
			NativeMethodInfoPtr___cctor_b__16_6_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672066);
			NativeMethodInfoPtr___cctor_b__16_7_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672067);
			NativeMethodInfoPtr___cctor_b__16_8_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672068);
			NativeMethodInfoPtr___cctor_b__16_9_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672069);
			NativeMethodInfoPtr___cctor_b__16_10_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672070);
			NativeMethodInfoPtr___cctor_b__16_11_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672071);
			NativeMethodInfoPtr___cctor_b__16_12_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672072);
			NativeMethodInfoPtr___cctor_b__16_13_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672073);
			NativeMethodInfoPtr___cctor_b__16_14_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672074);
			NativeMethodInfoPtr___cctor_b__16_15_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672075);
			NativeMethodInfoPtr___cctor_b__16_16_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672076);
			NativeMethodInfoPtr___cctor_b__16_17_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672077);
			NativeMethodInfoPtr___cctor_b__16_18_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672078);
			NativeMethodInfoPtr___cctor_b__16_19_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672079);
			NativeMethodInfoPtr___cctor_b__16_20_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672080);
			NativeMethodInfoPtr___cctor_b__16_21_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672081);
			NativeMethodInfoPtr___cctor_b__16_22_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672082);
			NativeMethodInfoPtr___cctor_b__16_23_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672083);
			NativeMethodInfoPtr___cctor_b__16_24_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672084);
			NativeMethodInfoPtr___cctor_b__16_25_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672085);
			NativeMethodInfoPtr___cctor_b__16_26_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672086);
			NativeMethodInfoPtr___cctor_b__16_27_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672087);
			NativeMethodInfoPtr___cctor_b__16_28_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672088);
			NativeMethodInfoPtr___cctor_b__16_29_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672089);
			NativeMethodInfoPtr___cctor_b__16_30_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672090);
			NativeMethodInfoPtr___cctor_b__16_31_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672091);
			NativeMethodInfoPtr___cctor_b__16_32_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672092);
			NativeMethodInfoPtr___cctor_b__16_33_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672093);
			NativeMethodInfoPtr___cctor_b__16_34_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672094);
			NativeMethodInfoPtr___cctor_b__16_35_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672095);
			NativeMethodInfoPtr___cctor_b__16_36_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672096);
			NativeMethodInfoPtr___cctor_b__16_37_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672097);
			NativeMethodInfoPtr___cctor_b__16_38_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672098);
			NativeMethodInfoPtr___cctor_b__16_39_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672099);
			NativeMethodInfoPtr___cctor_b__16_40_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672100);
			NativeMethodInfoPtr___cctor_b__16_41_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672101);
			NativeMethodInfoPtr___cctor_b__16_42_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672102);
			NativeMethodInfoPtr___cctor_b__16_43_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672103);
			NativeMethodInfoPtr___cctor_b__16_44_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672104);
			NativeMethodInfoPtr___cctor_b__16_45_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672105);
			NativeMethodInfoPtr___cctor_b__16_46_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672106);
			NativeMethodInfoPtr___cctor_b__16_47_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672107);
			NativeMethodInfoPtr___cctor_b__16_48_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672108);
			NativeMethodInfoPtr___cctor_b__16_49_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672109);
			NativeMethodInfoPtr___cctor_b__16_50_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672110);
			NativeMethodInfoPtr___cctor_b__16_51_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672111);
			NativeMethodInfoPtr___cctor_b__16_52_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672112);
			NativeMethodInfoPtr___cctor_b__16_53_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672113);
			NativeMethodInfoPtr___cctor_b__16_54_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672114);
			NativeMethodInfoPtr___cctor_b__16_55_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672115);
			NativeMethodInfoPtr___cctor_b__16_56_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672116);
			NativeMethodInfoPtr___cctor_b__16_57_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672117);
			NativeMethodInfoPtr___cctor_b__16_58_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672118);
			NativeMethodInfoPtr___cctor_b__16_59_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672119);
			NativeMethodInfoPtr___cctor_b__16_60_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672120);
			NativeMethodInfoPtr___cctor_b__16_61_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672121);
			NativeMethodInfoPtr___cctor_b__16_62_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672122);
			NativeMethodInfoPtr___cctor_b__16_63_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672123);
			NativeMethodInfoPtr___cctor_b__16_64_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672124);
			NativeMethodInfoPtr___cctor_b__16_65_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672125);
			NativeMethodInfoPtr___cctor_b__16_66_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672126);
			NativeMethodInfoPtr___cctor_b__16_67_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672127);
			NativeMethodInfoPtr___cctor_b__16_68_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672128);
			NativeMethodInfoPtr___cctor_b__16_69_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672129);
			NativeMethodInfoPtr___cctor_b__16_70_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672130);
			NativeMethodInfoPtr___cctor_b__16_71_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672131);
			NativeMethodInfoPtr___cctor_b__16_72_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672132);
			NativeMethodInfoPtr___cctor_b__16_73_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672133);
			NativeMethodInfoPtr___cctor_b__16_74_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672134);
			NativeMethodInfoPtr___cctor_b__16_75_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672135);
			// Index 76 receives the last token in the sequence, which completes the seventy-seven
			// method handles.
			NativeMethodInfoPtr___cctor_b__16_76_Internal_List_1_BuffComponentBase_EffectExcel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672136);
		}

		/// <summary>
		/// Creates a new native __c object and runs its parameterless native constructor, then
		/// keeps this wrapper bound to it.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception pointer if the native constructor throws.
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Invokes the constructor on the object that was just allocated. The chained
			// this(pointer) call has already created the native object, but its fields stay in
			// their default state until this runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Raises a native constructor failure as a managed exception, so a half-constructed
			// object is not returned silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native __c object at the given address without running any native
		/// constructor. The __9 getter reaches this path when it wraps a pointer through the object
		/// pool.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
