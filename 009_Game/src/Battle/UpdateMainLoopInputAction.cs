/*
 * Exposes a native runtime object from the battle code to managed C# through thin proxy members
 * that keep no data of their own. Each method call converts its arguments to native pointers, runs
 * the matching native method through il2cpp_runtime_invoke and rethrows any native exception.
 * Properties read and write object memory at field offsets reported by the runtime. The two nested
 * classes resolve their own native class in their static constructors, then look up field handles
 * by name and method handles by numeric token; every proxy member relies on those handles, so the
 * constructors must finish before any member runs.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class UpdateMainLoopInputAction : InputActionBase
{
    /// <summary>
    /// Sends the message to the native Log method. The managed string is converted to a native
    /// string, its pointer goes into a one-slot argument block, and the call is made on this
    /// object's native pointer.
    /// </summary>
    [CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Log(string message)
	{
		// Called only for its check, and its result is discarded. A wrapper without a native
		// object fails here, before the message is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per native parameter, allocated on the stack for the duration of this
		// call only.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// The return pointer is never read because the native method returns void. intPtr receives
		// either a native exception object or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateMainLoopInputAction.NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure reaches
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. No native constructor runs, so the
	/// pointer must already refer to a built object of this class.
	/// </summary>
	public UpdateMainLoopInputAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float field directly in object memory, fetching the offset from
	/// the runtime on every access instead of storing it. For example, if the runtime reports
	/// offset 16, the getter reads the four bytes at 16 through 19 past the object's address.
	/// </summary>
	public unsafe float _deltaTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopInputAction.NativeFieldInfoPtr__deltaTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopInputAction.NativeFieldInfoPtr__deltaTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the float field, sized to Direction. The value is
	/// neither checked nor converted: any raw number held natively comes back as it is, and any
	/// value written lands in the native field without validation.
	/// </summary>
	public unsafe Direction _directionInput
	{
		get
		{
			return *(Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopInputAction.NativeFieldInfoPtr__directionInput));
		}
		set
		{
			*(Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateMainLoopInputAction.NativeFieldInfoPtr__directionInput)) = value;
		}
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c". That type holds a shared instance and three
	/// Func&lt;IBattleComponent, bool&gt; values in static fields, and its instance methods are
	/// predicates over IBattleComponent.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Battle.UpdateMainLoopInputAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested class pointer must be resolved from the outer class first, because every
			// handle lookup below takes it as input; reordering would run the lookups before their
			// class is known.
			Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMainLoopInputAction>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields read by the properties below
			// hold their native values before any access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr);
			// Field handles are found by exact name string, including the angle brackets. They are
			// stored once in the read-only fields at the end of this class.
			UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, "<>9");
			UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, "<>9__8_0");
			UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, "<>9__9_0");
			UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, "<>9__9_1");
			// Tokens, not member names, select the native methods, so the proxy method names can
			// change without altering which native code runs.
			UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, 100675201);
			UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__ExecuteDelayIntention_b__8_0_Internal_Boolean_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, 100675202);
			UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__CreateActionFromIntentionStorer_b__9_0_Internal_Boolean_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, 100675203);
			UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__CreateActionFromIntentionStorer_b__9_1_Internal_Boolean_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr, 100675204);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateMainLoopInputAction.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Only the exception pointer is checked; the constructor's return pointer is ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate that forwards x to its native counterpart and returns the native answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184291, XrefRangeEnd = 184293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ExecuteDelayIntention_b__8_0(IBattleComponent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__ExecuteDelayIntention_b__8_0_Internal_Boolean_IBattleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean. Unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Follows the same calling pattern as the predicate above, bound to a different native
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184293, XrefRangeEnd = 184295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateActionFromIntentionStorer_b__9_0(IBattleComponent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__CreateActionFromIntentionStorer_b__9_0_Internal_Boolean_IBattleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Follows the same calling pattern again, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184295, XrefRangeEnd = 184297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateActionFromIntentionStorer_b__9_1(IBattleComponent x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateMainLoopInputAction.__c.NativeMethodInfoPtr__CreateActionFromIntentionStorer_b__9_1_Internal_Boolean_IBattleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor. The allocating
		/// constructor above chains to it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared instance held in a native static field. The getter copies the field's pointer
		/// into a local, maps zero to null and otherwise returns a wrapper from Il2CppObjectPool.
		/// The setter writes the argument's native pointer, so assigning null writes zero.
		/// </summary>
		public unsafe static UpdateMainLoopInputAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's pointer-sized value into intPtr. No instance pointer is
				// passed because the field is static.
				IL2CPP.il2cpp_field_static_get_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UpdateMainLoopInputAction.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UpdateMainLoopInputAction.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate stored in a static field, with the same null mapping as the shared
		/// instance. A null read means the native field holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IBattleComponent, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IBattleComponent, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IBattleComponent, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate field, read and written the same way through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IBattleComponent, bool> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IBattleComponent, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IBattleComponent, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third delegate field, using the identical pattern with its own handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IBattleComponent, bool> __9__9_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IBattleComponent, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IBattleComponent, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpdateMainLoopInputAction.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for the shared instance. It is set once by the static constructor and read
		/// by both accessors of its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the three delegate fields, in the same order as their properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each proxy method passes its
		/// own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteDelayIntention_b__8_0_Internal_Boolean_IBattleComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionFromIntentionStorer_b__9_0_Internal_Boolean_IBattleComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateActionFromIntentionStorer_b__9_1_Internal_Boolean_IBattleComponent_0;
	}

	[ObfuscatedName("Game.Battle.UpdateMainLoopInputAction+<CreateActionUnitInner>d__6")]
	public sealed partial class _CreateActionUnitInner_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native type "&lt;CreateActionUnitInner&gt;d__6". Each one matches
		/// the native field whose name is passed in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__top_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		/// <summary>
		/// Method handles for its Int32 constructor, Dispose, MoveNext, six Finally methods, and
		/// the enumerator and enumerable interface members. All of them are resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested class from the outer class pointer, runs its native initializer,
		/// then fills every handle above. The class pointer must come first because each lookup
		/// takes it as input.
		/// </summary>
		static _CreateActionUnitInner_d__6()
		{
			Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateMainLoopInputAction>.NativeClassPtr, "<CreateActionUnitInner>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr);
			// Lookup is by exact string, so each name must match the native field name character
			// for character.
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>1__state");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>2__current");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>l__initialThreadId");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>4__this");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "model");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>3__model");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>7__wrap1");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>7__wrap2");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr__player_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<player>5__4");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr__top_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<top>5__5");
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, "<>7__wrap5");
			// Method handles bind by token rather than name, so renaming a handle field here does
			// not change which native method it refers to.
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675205);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675206);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675207);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675208);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675209);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675210);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675211);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675212);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675213);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675214);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675215);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675216);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675217);
			UpdateMainLoopInputAction._CreateActionUnitInner_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateMainLoopInputAction._CreateActionUnitInner_d__6>.NativeClassPtr, 100675218);
		}
	}
}
