/*
 * Wraps a native runtime class so managed code can drive it: each method packs its arguments into
 * a pointer array, calls the matching native method through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. The static constructor resolves the class, two field
 * handles and the method handles once, and every wrapper relies on those handles. The two
 * properties read and write the native fields directly at their runtime offsets. Methods that
 * return a task convert the native result pointer into a managed wrapper, or into null when the
 * pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Game;
using Game.Battle;
using Game.Tool;
using Game.UI;
using UnityEngine;

namespace Game.Battle
{
	/// <summary>
	/// Proxy over a native object. It keeps no managed state of its own: all data lives in the
	/// native instance reached through the wrapped pointer, and the base type is
	/// Singleton&lt;MouseEventSubject&gt;.
	/// </summary>
	public class MouseEventSubject : Singleton<MouseEventSubject>
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189565, RefRangeEnd = 189566, XrefRangeStart = 189470, XrefRangeEnd = 189565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp()
		{
			// Converts this wrapper to its native pointer and discards the result, so a wrapper
			// with no native object fails here before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so the argument array is null; the returned pointer is ignored because
			// the native method is void, and the out value receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must follow the invoke directly; a non-zero exception pointer is raised as a managed
			// exception, and a zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 189667, RefRangeEnd = 189668, XrefRangeStart = 189566, XrefRangeEnd = 189667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TearDown()
		{
			// Same checked pointer conversion as in SetUp, with the result discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same no-argument call shape as SetUp; only the method handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_TearDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Notify(Camera camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A single stack slot holds the camera pointer for the duration of the call.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The local names are swapped compared with SetUp: here intPtr is the unused return
			// value and intPtr2 is the exception slot that is checked next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 189688, RefRangeEnd = 189693, XrefRangeStart = 189668, XrefRangeEnd = 189688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Register(IMouseEventListener listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One slot for the listener pointer; a null listener is passed through as zero and
			// left to the native method.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
			// Forwards the listener to the native method; whatever it does with it happens on the
			// native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_Register_Public_Void_IMouseEventListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 189701, RefRangeEnd = 189707, XrefRangeStart = 189693, XrefRangeEnd = 189701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unregister(IMouseEventListener listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Same one-argument marshaling as Register, using the Unregister handle.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
			// The exception slot is intPtr2, as in Register.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_Unregister_Public_Void_IMouseEventListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189707, XrefRangeEnd = 189726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task ClickRole(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The event object is marshaled as a single pointer, and a null event becomes zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// The handle is for a private native method, but this wrapper exposes it as public.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_ClickRole_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			// A zero result becomes null; otherwise Il2CppObjectPool maps the pointer to a managed
			// wrapper. The result is the Il2CppSystem task type imported above, not
			// System.Threading.Tasks.Task.
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189726, XrefRangeEnd = 189745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task RightMouseClickRole(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same marshaling and result mapping as ClickRole, through the RightMouseClickRole
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_RightMouseClickRole_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			// A zero pointer gives null; callers must check before using the task.
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189745, XrefRangeEnd = 189764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task DragRole(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same one-argument, task-returning pattern, through the DragRole handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_DragRole_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189764, XrefRangeEnd = 189783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task StartDrag(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same pattern, through the StartDrag handle; a null event is passed as zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_StartDrag_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189783, XrefRangeEnd = 189802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task ClickTile(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same pattern, through the ClickTile handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_ClickTile_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189802, XrefRangeEnd = 189821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task EnterRole(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same pattern, through the EnterRole handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_EnterRole_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189821, XrefRangeEnd = 189840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task EnterTile(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same pattern, through the EnterTile handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_EnterTile_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189840, XrefRangeEnd = 189859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task MosueOnBuffIcon(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Same pattern, through the handle stored under the MosueOnBuffIcon spelling, which
			// the static constructor fills and which must keep that name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_MosueOnBuffIcon_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Task task;
			if (intPtr != IntPtr.Zero)
			{
				task = Il2CppObjectPool.Get<Task>(value);
			}
			else
			{
				task = null;
			}
			return task;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 189898, RefRangeEnd = 189900, XrefRangeStart = 189859, XrefRangeEnd = 189898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCullingMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No-argument void call; the result pointer is unused and only the exception slot is
			// checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_SetCullingMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189900, XrefRangeEnd = 189905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCullingMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same shape as SetCullingMask, through the ResetCullingMask handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr_ResetCullingMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189905, XrefRangeEnd = 189918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseEventSubject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native instance constructor on the new object; without this call the native
			// fields would keep their zeroed allocation values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MouseEventSubject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MouseEventSubject()
		{
			// Resolves the native class by assembly, namespace and type name; every later lookup
			// in this constructor uses this pointer.
			Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MouseEventSubject");
			// Initializes the native class before any handle is used, so its static state is ready
			// before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr);
			// Field handles are resolved by name, so these strings must match the native field
			// names exactly.
			MouseEventSubject.NativeFieldInfoPtr__listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, "_listeners");
			MouseEventSubject.NativeFieldInfoPtr__battleCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, "_battleCamera");
			// Method handles are resolved by metadata token rather than by name, so each number
			// must match the loaded Game.dll; the tokens run consecutively from SetUp to the
			// constructor.
			MouseEventSubject.NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675514);
			MouseEventSubject.NativeMethodInfoPtr_TearDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675515);
			MouseEventSubject.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675516);
			MouseEventSubject.NativeMethodInfoPtr_Register_Public_Void_IMouseEventListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675517);
			MouseEventSubject.NativeMethodInfoPtr_Unregister_Public_Void_IMouseEventListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675518);
			MouseEventSubject.NativeMethodInfoPtr_ClickRole_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675519);
			MouseEventSubject.NativeMethodInfoPtr_RightMouseClickRole_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675520);
			MouseEventSubject.NativeMethodInfoPtr_DragRole_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675521);
			MouseEventSubject.NativeMethodInfoPtr_StartDrag_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675522);
			MouseEventSubject.NativeMethodInfoPtr_ClickTile_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675523);
			MouseEventSubject.NativeMethodInfoPtr_EnterRole_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675524);
			MouseEventSubject.NativeMethodInfoPtr_EnterTile_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675525);
			MouseEventSubject.NativeMethodInfoPtr_MosueOnBuffIcon_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675526);
			MouseEventSubject.NativeMethodInfoPtr_SetCullingMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675527);
			MouseEventSubject.NativeMethodInfoPtr_ResetCullingMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675528);
			MouseEventSubject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventSubject>.NativeClassPtr, 100675529);
		}

		/// <summary>
		/// Wraps an existing native object without creating or initializing one; the parameterless
		/// constructor above chains to it after allocation.
		/// </summary>
		public MouseEventSubject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place, with no managed copy cached.
		/// </summary>
		public unsafe List<IMouseEventListener> _listeners
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported field offset
				// for this field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseEventSubject.NativeFieldInfoPtr__listeners));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<IMouseEventListener> list;
				// A zero field value maps to null; otherwise the pointer is wrapped through the
				// object pool.
				if (intPtr2 != IntPtr.Zero)
				{
					list = Il2CppObjectPool.Get<List<IMouseEventListener>>(intPtr2);
				}
				else
				{
					list = null;
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseEventSubject.NativeFieldInfoPtr__listeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field in the same way as _listeners.
		/// </summary>
		public unsafe Camera _battleCamera
		{
			get
			{
				// The address is computed from the _battleCamera field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseEventSubject.NativeFieldInfoPtr__battleCamera));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Camera camera;
				// Null when the native field is zero, otherwise a pooled Camera wrapper.
				if (intPtr2 != IntPtr.Zero)
				{
					camera = Il2CppObjectPool.Get<Camera>(intPtr2);
				}
				else
				{
					camera = null;
				}
				return camera;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as _listeners; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseEventSubject.NativeFieldInfoPtr__battleCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handles filled by the static constructor; they are zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__listeners;

		private static readonly IntPtr NativeFieldInfoPtr__battleCamera;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TearDown_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_IMouseEventListener_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IMouseEventListener_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickRole_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightMouseClickRole_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_DragRole_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartDrag_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickTile_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterRole_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterTile_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_MosueOnBuffIcon_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCullingMask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCullingMask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
