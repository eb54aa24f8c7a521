/*
 * Wraps a native IL2CPP object that holds a single DialogState value. Managed code can read that
 * value and call four native Set* methods on the object. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * property instead reads and writes the object's memory at an offset the runtime reports. Every
 * call depends on handles that the static constructor caches, and the runtime runs that
 * constructor before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game
{
	public partial class DialogStateMachine : Il2CppSystem.Object
	{
		/// <summary>
		/// This property is read-only from managed code. To change the value, call a Set* method or
		/// write _State_k__BackingField.
		/// </summary>
		public unsafe DialogState State
		{
			[CallerCount(0)]
			get
			{
				// Resolves the native pointer first, so a wrapper with no native object fails here
				// before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so null is passed for the argument array. The
				// runtime returns the enum boxed, and a thrown native exception comes back through
				// ex.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogStateMachine.NativeMethodInfoPtr_get_State_Public_get_DialogState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				// Rethrows a native exception as a managed one before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing yields a pointer to the value inside the box, and dereferencing it
				// copies the DialogState out.
				return *(DialogState*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly at its runtime-reported offset. This
		/// skips any native logic in the State accessors or the Set* methods. DialogState is
		/// dereferenced through a pointer, so it is an unmanaged value type and needs no GC write
		/// barrier.
		/// </summary>
		public unsafe DialogState _State_k__BackingField
		{
			get
			{
				return *(DialogState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DialogStateMachine.NativeFieldInfoPtr__State_k__BackingField)));
			}
			[param: In]
			set
			{
				*(DialogState*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DialogStateMachine.NativeFieldInfoPtr__State_k__BackingField))) = value;
			}
		}

		[CallerCount(0)]
		public unsafe void SetIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This method and the three Set* methods below take no arguments and return nothing.
			// Only the exception out-parameter is checked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogStateMachine.NativeMethodInfoPtr_SetIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void SetTyping()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogStateMachine.NativeMethodInfoPtr_SetTyping_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void SetWaiting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogStateMachine.NativeMethodInfoPtr_SetWaiting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void SetTransition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogStateMachine.NativeMethodInfoPtr_SetTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the IntPtr constructor.
		/// It then runs the native parameterless constructor on that object, so native field
		/// initialization happens before the instance is returned.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2259, XrefRangeEnd = 2261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogStateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DialogStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it to attach the wrapper to the object it has just
		/// allocated.
		/// </summary>
		public DialogStateMachine(IntPtr pointer) : base(pointer)
		{
		}

		static DialogStateMachine()
		{
			// Finds the class by assembly name, empty namespace and class name. Every later lookup
			// takes this class pointer, so this line must run first.
			Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "DialogStateMachine");
			// Runs the native class initializer before any field or method handle is resolved and
			// before any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr);
			DialogStateMachine.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, "<State>k__BackingField");
			// Method handles are resolved by metadata token, not by name. Each token must match
			// this class's native metadata, or the lookup returns the wrong method or none.
			DialogStateMachine.NativeMethodInfoPtr_get_State_Public_get_DialogState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663447);
			DialogStateMachine.NativeMethodInfoPtr_set_State_Private_set_Void_DialogState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663448);
			DialogStateMachine.NativeMethodInfoPtr_SetIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663449);
			DialogStateMachine.NativeMethodInfoPtr_SetTyping_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663450);
			DialogStateMachine.NativeMethodInfoPtr_SetWaiting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663451);
			DialogStateMachine.NativeMethodInfoPtr_SetTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663452);
			DialogStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStateMachine>.NativeClassPtr, 100663453);
		}

		/// <summary>
		/// Handle from which il2cpp_field_get_offset yields the byte offset of the backing field
		/// inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_DialogState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_DialogState_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTyping_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWaiting_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTransition_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
