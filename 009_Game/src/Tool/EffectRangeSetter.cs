/*
 * Wraps a native IL2CPP effect component so managed code can read and write its state and call its
 * methods through Il2CppInterop. The static constructor resolves the native class, initializes it,
 * and caches handles to seven fields and eight methods, and the members below depend on those
 * handles. Int and float fields are read and written by raw pointer arithmetic on the native
 * object. Reference fields go through the object pool on read and a GC write barrier on write.
 * Each method wrapper puts its arguments in a pointer array, runs the native method with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.Tool
{
	/// <summary>
	/// Derives from EffectSetter, whose SetUp is overridden below. An instance is made either
	/// around an existing native pointer or by the parameterless constructor, which allocates a new
	/// native object.
	/// </summary>
	public class EffectRangeSetter : EffectSetter
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer has
		/// to refer to an object of this native class, since the field offsets resolved for this
		/// class are applied to it.
		/// </summary>
		public EffectRangeSetter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _fullRange
		{
			get
			{
				// Reads four bytes at the object's address plus the field offset.
				// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so no
				// read happens at a zero address.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__fullRange));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__fullRange)) = value;
			}
		}

		public unsafe float _restoreDuration
		{
			get
			{
				// Same pattern as the integer fields, but the four bytes are read as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__restoreDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__restoreDuration)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ParticleSystem> _particleSystems
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__particleSystems));
				Il2CppReferenceArray<ParticleSystem> result;
				// A zero pointer means the native field is null, so null is returned without
				// asking the pool for a wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for the native array pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field and not a raw store, so the native
				// garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
				// value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ParticleSystem.MinMaxCurve> _defaultDuration
		{
			get
			{
				// Same null check and pool lookup as _particleSystems, with a different element
				// type.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__defaultDuration));
				Il2CppReferenceArray<ParticleSystem.MinMaxCurve> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem.MinMaxCurve>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as _particleSystems. The intPtr local
				// holds the object address so it is converted only once.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__defaultDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _roleId
		{
			get
			{
				// Plain four-byte integer field, read and written like _fullRange.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__roleId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__roleId)) = value;
			}
		}

		public unsafe float _lastUpdateTime
		{
			get
			{
				// Float field read in place. A value written here is what the native methods see
				// on their next call, since nothing is cached on the managed side.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__lastUpdateTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__lastUpdateTime)) = value;
			}
		}

		public unsafe int _lastRange
		{
			get
			{
				// Integer field read in place like _fullRange. A value set here is visible at once
				// to native code working on the same object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__lastRange));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRangeSetter.NativeFieldInfoPtr__lastRange)) = value;
			}
		}

		static EffectRangeSetter()
		{
			// The class pointer has to be resolved and the class initialized before any
			// GetIl2CppField or GetIl2CppMethodByToken call, because each of them takes this
			// pointer.
			Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectRangeSetter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr);
			// Field handles are looked up by their native field names. Each accessor above depends
			// on the string here matching the native field exactly.
			EffectRangeSetter.NativeFieldInfoPtr__fullRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_fullRange");
			EffectRangeSetter.NativeFieldInfoPtr__restoreDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_restoreDuration");
			EffectRangeSetter.NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_particleSystems");
			EffectRangeSetter.NativeFieldInfoPtr__defaultDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_defaultDuration");
			EffectRangeSetter.NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_roleId");
			EffectRangeSetter.NativeFieldInfoPtr__lastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_lastUpdateTime");
			EffectRangeSetter.NativeFieldInfoPtr__lastRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, "_lastRange");
			// Method handles are resolved by token rather than by name. The constructor and each
			// wrapper below read one of these handles.
			EffectRangeSetter.NativeMethodInfoPtr_get_ParticleSystems_Private_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669931);
			EffectRangeSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669932);
			EffectRangeSetter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669933);
			EffectRangeSetter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669934);
			EffectRangeSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669935);
			EffectRangeSetter.NativeMethodInfoPtr_OnRangeChange_Private_Task_BattleRangeEffectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669936);
			EffectRangeSetter.NativeMethodInfoPtr_UpdateLifeTime_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669937);
			EffectRangeSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr, 100669938);
		}

		public unsafe Il2CppReferenceArray<ParticleSystem> ParticleSystems
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 121958, RefRangeEnd = 121961, XrefRangeStart = 121946, XrefRangeEnd = 121958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called first only for its null check, so a dead wrapper throws before the native
				// call. The returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objHandle;
				// Invokes the native getter with no arguments. objHandle receives any native
				// exception, and the next line rethrows it as a managed Il2CppException before the
				// result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectRangeSetter.NativeMethodInfoPtr_get_ParticleSystems_Private_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out objHandle);
				Il2CppException.RaiseExceptionIfNecessary(objHandle);
				Il2CppReferenceArray<ParticleSystem> result;
				// A zero result maps to null; any other pointer is wrapped through the object
				// pool.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121961, XrefRangeEnd = 121978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native OnEnable on this object with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(EffectRangeSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121978, XrefRangeEnd = 121995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invocation pattern as OnEnable, aimed at the native OnDisable.
			IL2CPP.il2cpp_runtime_invoke(EffectRangeSetter.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121995, XrefRangeEnd = 122002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern for the native Update. Each call crosses into native code, so the
			// native method runs once per call to this wrapper.
			IL2CPP.il2cpp_runtime_invoke(EffectRangeSetter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122002, XrefRangeEnd = 122018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Task SetUp(EffectData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
			// argument pointers, and for a reference argument the slot holds the object pointer
			// itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class, so a subclass override runs; the other wrappers call their stored
			// handle directly. A null data is passed as zero because the non-throwing conversion
			// is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectRangeSetter.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
			IntPtr intPtr3 = intPtr2;
			Task result;
			// The returned Task pointer becomes null when zero, and a pooled wrapper of the native
			// Task otherwise.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122018, XrefRangeEnd = 122026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Task OnRangeChange(BattleRangeEffectEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// Unlike SetUp, this calls the stored method handle with no virtual lookup. ev goes in
			// the single argument slot and is passed as zero when null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectRangeSetter.NativeMethodInfoPtr_OnRangeChange_Private_Task_BattleRangeEffectEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
			IntPtr intPtr3 = intPtr2;
			Task result;
			// Null or a pooled Task wrapper, as in SetUp.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122054, XrefRangeEnd = 122055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe EffectRangeSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRangeSetter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(EffectRangeSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr objHandle);
			Il2CppException.RaiseExceptionIfNecessary(objHandle);
		}

		/// <summary>
		/// Field handles filled in by the static constructor. Offsets are derived from them on each
		/// access and are not cached.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__fullRange;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__restoreDuration;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__particleSystems;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__defaultDuration;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__roleId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__lastUpdateTime;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__lastRange;

		/// <summary>
		/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
		/// by the wrappers.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParticleSystems_Private_get_Il2CppReferenceArray_1_ParticleSystem_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRangeChange_Private_Task_BattleRangeEffectEvent_0;

		/// <summary>
		/// Handle for the native UpdateLifeTime that takes one integer, resolved with the others in
		/// the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLifeTime_Private_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
