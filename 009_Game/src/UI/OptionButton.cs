/*
 * Managed wrappers let code in this process read and write the fields of a native game UI
 * component and call its methods. Each property adds a field offset, looked up by name in a static
 * constructor, to the object's native address and reads or writes the raw value there. Each method
 * passes its arguments as an array of native pointers to il2cpp_runtime_invoke and rethrows any
 * native exception. OptionButton holds the widget references, and Setup returns a Task. The nested
 * `_Setup_d__10` type exposes the state of that asynchronous setup, and its `__8__1` field points
 * at a `__c__DisplayClass10_0` instance, which holds the shared chance and input values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// Wrapper over the native Game.UI.OptionButton MonoBehaviour. Instances either allocate a new
/// native object or wrap an existing pointer, and every member below works through that native
/// address rather than through managed storage.
/// </summary>
public class OptionButton : MonoBehaviour
{
	/// <summary>
	/// Wraps a native type nested in OptionButton that holds five values (combinedChance,
	/// hasChance, optionData, dialogCombine, playerData) together with one parameterless method,
	/// `_Setup_b__0`, which is run on the native side.
	/// </summary>
	[ObfuscatedName("Game.UI.OptionButton+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle filled once by the static constructor; each accessor turns it into a
		/// byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_combinedChance;

		private static readonly IntPtr NativeFieldInfoPtr_optionData;

		private static readonly IntPtr NativeFieldInfoPtr_dialogCombine;

		private static readonly IntPtr NativeFieldInfoPtr_hasChance;

		private static readonly IntPtr NativeFieldInfoPtr_playerData;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, so they stay tied to the
		/// exact native method definitions loaded at class initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native body behind `_Setup_b__0`, invoked with no arguments on this
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__0_Internal_Void_0;

		/// <summary>
		/// Float stored inline in the native object, so it is read and written directly with no
		/// boxing or wrapper lookup.
		/// </summary>
		public unsafe float combinedChance
		{
			get
			{
				// Address arithmetic: for example, with the object at base B and a field offset of
				// 16, the float lives at B + 16.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedChance));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedChance)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer, which is wrapped on read
		/// and unwrapped on write.
		/// </summary>
		public unsafe Game.Tool.Signal.OptionValueData optionData
		{
			get
			{
				// Reads the pointer stored in the field slot, not the object it refers to.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData));
				nint value = *(nint*)intPtr;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper being created.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Tool.Signal.OptionValueData>(value);
			}
			// Writing a reference field goes through the GC write barrier rather than a plain
			// store, so the native collector is told about the new reference held by this object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call receives both the owning object and the exact slot address,
				// computed from the same base-plus-offset rule as the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct-typed field exposed read-only: there is no setter, so it cannot be replaced
		/// through this wrapper.
		/// </summary>
		public unsafe DialogUIDataUnit.DialogCombine dialogCombine
		{
			get
			{
				nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogCombine));
				// Boxes the struct's bytes at the field address into a new native object and wraps
				// that, so the result is a snapshot and changes to it do not write back into this
				// field.
				return new DialogUIDataUnit.DialogCombine(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogUIDataUnit.DialogCombine>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Boolean stored as a single byte in the native object.
		/// </summary>
		public unsafe bool hasChance
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasChance));
				// Any nonzero byte reads as true, not only 1.
				return *(byte*)intPtr != 0;
			}
			// Writes exactly 1 for true and 0 for false into that byte.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasChance)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same read-and-wrap and write-barrier pattern as optionData, typed as the player data
		/// interface.
		/// </summary>
		public unsafe IPlayerData playerData
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
				nint value = *(nint*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IPlayerData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use and fills every handle above; all accessors and method calls
		/// depend on this having succeeded.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Looks the type up as a nested type of OptionButton's native class, so the outer
			// class pointer has to be available first.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Forces native class initialisation before any field or method lookup uses the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_combinedChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "combinedChance");
			NativeFieldInfoPtr_optionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "optionData");
			NativeFieldInfoPtr_dialogCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "dialogCombine");
			NativeFieldInfoPtr_hasChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "hasChance");
			NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "playerData");
			// Both method handles come from consecutive tokens on this nested class; the field
			// lookups above use names instead.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665668);
			NativeMethodInfoPtr__Setup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665669);
		}

		/// <summary>
		/// Creates a fresh native instance with il2cpp_object_new through the pointer constructor,
		/// then runs the native parameterless constructor on it so its native initialisation
		/// happens.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			// The return value of a void native method carries nothing and is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var mthrownby);
			// If the native call threw, the native exception object is surfaced here as a managed
			// exception, so callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(mthrownby);
		}

		/// <summary>
		/// Runs the native method body on this object; its effects depend entirely on the native
		/// code, using whatever values have been stored in the fields above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54971, XrefRangeEnd = 55011)]
		public unsafe void _Setup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Passed the boxed object pointer directly, since this type derives from
			// Il2CppSystem.Object and is a reference type natively.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var mthrownby);
			Il2CppException.RaiseExceptionIfNecessary(mthrownby);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer read from a field or pool needs a managed wrapper.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type holding the state of the asynchronous Setup operation, namely its
	/// state number, Task builder, inputs, owning button, awaiter and a reference to a
	/// `__c__DisplayClass10_0` instance.
	/// </summary>
	[ObfuscatedName("Game.UI.OptionButton+<Setup>d__10")]
	public sealed class _Setup_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the integer state field that MoveNext reads and updates natively.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_optionData;

		private static readonly IntPtr NativeFieldInfoPtr_dialogCombine;

		private static readonly IntPtr NativeFieldInfoPtr_playerData;

		/// <summary>
		/// Handle for the field that points back to the OptionButton that started Setup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the field referencing a `__c__DisplayClass10_0` instance, which shares the
		/// optionData, dialogCombine and playerData field names with this state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext and SetStateMachine handles come from tokens on this nested value type,
		/// resolved after the class is initialised.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int read and written at its field offset in the boxed native value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The Task builder is a struct field and is exposed read-only as a boxed copy, so calls
		/// made on the returned wrapper do not affect the builder stored here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Same boxing pattern as dialogCombine, which copies the builder's current bytes
				// into a new native box.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, source));
			}
		}

		public unsafe Game.Tool.Signal.OptionValueData optionData
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData));
				nint value = *(nint*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Tool.Signal.OptionValueData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DialogUIDataUnit.DialogCombine dialogCombine
		{
			get
			{
				nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogCombine));
				return new DialogUIDataUnit.DialogCombine(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DialogUIDataUnit.DialogCombine>.NativeClassPtr, source));
			}
		}

		public unsafe IPlayerData playerData
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
				nint value = *(nint*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IPlayerData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning button, wrapped on read and stored through the write
		/// barrier.
		/// </summary>
		public unsafe OptionButton __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<OptionButton>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the pointed-to instance through the object pool; a zero pointer yields null.
		/// </summary>
		public unsafe __c__DisplayClass10_0 __8__1
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint value = *(nint*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c__DisplayClass10_0>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is a struct and is likewise returned only as a boxed snapshot, with no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter bytes at the field address, so the result reflects the
				// awaiter's state at the moment of reading.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, source));
			}
		}

		/// <summary>
		/// Resolves this nested value type under OptionButton, initialises it, then looks up all
		/// eight fields by their native names before resolving the two methods.
		/// </summary>
		static _Setup_d__10()
		{
			// The lookup name matches the native nested type name exactly; changing it breaks
			// resolution of every member here.
			Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "<Setup>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_optionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "optionData");
			NativeFieldInfoPtr_dialogCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "dialogCombine");
			NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "playerData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, "<>u__1");
			// Both handles come from tokens taken from this value type's own class pointer.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, 100665670);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr, 100665671);
		}

		/// <summary>
		/// Advances the native state machine by one step, with state, builder and awaiter updated
		/// in the native memory of this boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55011, XrefRangeEnd = 55093)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* insptr = null;
			// Unboxes the wrapper's object pointer first, because a method on a value type expects
			// a pointer to the raw struct data, not to the box header.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)insptr, out var mthrownby);
			Il2CppException.RaiseExceptionIfNecessary(mthrownby);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine of this value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55093, XrefRangeEnd = 55097)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of the supplied
			// state machine.
			IntPtr* value = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// As in MoveNext, the instance pointer is unboxed so the native method receives the
			// struct data address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var mthrownby);
			Il2CppException.RaiseExceptionIfNecessary(mthrownby);
		}

		/// <summary>
		/// Wraps an existing boxed native value without running any native code.
		/// </summary>
		public _Setup_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this value type with no native constructor
		/// call, so its fields start in whatever state il2cpp_object_new leaves them.
		/// </summary>
		public _Setup_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Setup_d__10>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the button's serialised references, filled by the static constructor and used by
	/// the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__button;

	private static readonly IntPtr NativeFieldInfoPtr__buttonText;

	private static readonly IntPtr NativeFieldInfoPtr__nameText;

	private static readonly IntPtr NativeFieldInfoPtr__checkTitleText;

	private static readonly IntPtr NativeFieldInfoPtr__attributeText;

	private static readonly IntPtr NativeFieldInfoPtr__probabilityText;

	private static readonly IntPtr NativeFieldInfoPtr__customizeImage;

	private static readonly IntPtr NativeFieldInfoPtr__characterImage;

	private static readonly IntPtr NativeFieldInfoPtr__propPrefab;

	/// <summary>
	/// Handle for the sprite loader field typed as Game.Tool.AddressableAssetLoader&lt;Sprite&gt;.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__imageLoader;

	/// <summary>
	/// Handles for Setup, CalculateChance, OnDestroy and the native constructor, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Task_DialogCombine_OptionValueData_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateChance_Private_Single_DialogCombine_OptionValueData_IPlayerData_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unity Button reference, wrapped from the pointer stored at the field's offset.
	/// </summary>
	public unsafe Button _button
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored native pointer in a single expression, from the base address plus
			// the field offset.
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Non-zero pointers are turned into wrappers through Il2CppObjectPool.
			return Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier, using the same offset as the
			// getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _buttonText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _nameText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _checkTitleText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkTitleText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _attributeText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _probabilityText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probabilityText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probabilityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _customizeImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customizeImage));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customizeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Portrait component reference, handled with the same wrap-on-read and write-barrier-on-write
	/// rules as the text fields.
	/// </summary>
	public unsafe PortraitUI _characterImage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterImage));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PortraitUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _propPrefab
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propPrefab));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite loader reference; the generic wrapper type must match the native generic
	/// instantiation for the pool to wrap it as the right type.
	/// </summary>
	public unsafe Game.Tool.AddressableAssetLoader<Sprite> _imageLoader
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageLoader));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Game.Tool.AddressableAssetLoader<Sprite>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves OptionButton's native class from Game.dll, initialises it, and fills all ten field
	/// handles and four method handles before any member is used.
	/// </summary>
	static OptionButton()
	{
		// The assembly, namespace and class name must match the native metadata exactly, or every
		// later lookup fails.
		Il2CppClassPointerStore<OptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "OptionButton");
		// Native static initialisation runs before field and method handles are taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionButton>.NativeClassPtr);
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_button");
		NativeFieldInfoPtr__buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_buttonText");
		NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_nameText");
		NativeFieldInfoPtr__checkTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_checkTitleText");
		NativeFieldInfoPtr__attributeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_attributeText");
		NativeFieldInfoPtr__probabilityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_probabilityText");
		NativeFieldInfoPtr__customizeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_customizeImage");
		NativeFieldInfoPtr__characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_characterImage");
		NativeFieldInfoPtr__propPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_propPrefab");
		NativeFieldInfoPtr__imageLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, "_imageLoader");
		// Method handles are taken in token order: Setup, CalculateChance, OnDestroy, then the
		// constructor.
		NativeMethodInfoPtr_Setup_Public_Task_DialogCombine_OptionValueData_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, 100665664);
		NativeMethodInfoPtr_CalculateChance_Private_Single_DialogCombine_OptionValueData_IPlayerData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, 100665665);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, 100665666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionButton>.NativeClassPtr, 100665667);
	}

	/// <summary>
	/// Passes the dialog data, option data and player data to the native Setup and wraps the Task
	/// it returns, so callers can await or inspect completion through the Il2Cpp task type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 55110, RefRangeEnd = 55111, XrefRangeStart = 55097, XrefRangeEnd = 55110)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Setup(DialogUIDataUnit.DialogCombine dialogCombine, Game.Tool.Signal.OptionValueData optionData, IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A three-slot argument array whose slot order must match the native parameter order:
		// dialogCombine, optionData, playerData.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dialogCombine));
		// Reference arguments go in as their object pointers, whereas the struct in slot 0 is
		// unboxed to its raw data address.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionData);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		// Invokes Setup on this button's native object; any exception thrown natively is raised
		// just after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Task_DialogCombine_OptionValueData_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var mthrownby);
		Il2CppException.RaiseExceptionIfNecessary(mthrownby);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return pointer means no Task came back, and null is returned rather than a
		// wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native Task through the object pool.
			Il2CppSystem.Threading.Tasks.Task obj = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Runs the native OnDestroy body on this button with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55125, XrefRangeEnd = 55129)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Any native exception from OnDestroy is rethrown as a managed exception on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var mthrownby);
		Il2CppException.RaiseExceptionIfNecessary(mthrownby);
	}

	/// <summary>
	/// Allocates a new native OptionButton and runs its native parameterless constructor, following
	/// the same two-step pattern as the nested class constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55129, XrefRangeEnd = 55137)]
	public unsafe OptionButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionButton>.NativeClassPtr))
	{
		// No arguments are passed to the native constructor.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var mthrownby);
		Il2CppException.RaiseExceptionIfNecessary(mthrownby);
	}

	/// <summary>
	/// Wraps an existing native OptionButton pointer without running native construction; this is
	/// the path used when wrappers are created for objects that already exist.
	/// </summary>
	public OptionButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
