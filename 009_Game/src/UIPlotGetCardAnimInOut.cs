/*
 * Exposes a native IL2CPP MonoBehaviour and three of its nested native types to managed code. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke, and each property
 * reads or writes the native field at the offset the runtime reports. The static constructors
 * resolve the class, field and method pointers once, and every later call relies on them. Native
 * exceptions are turned into managed ones after each call. Two nested types hold the state read by
 * native callbacks, and the third is the enumerator object that LayoutOn returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native UIPlotGetCardAnimInOut component. It stores only the native object
/// pointer inherited from its base, so all of its state lives in native memory and is reached
/// through the static pointer fields below.
/// </summary>
public class UIPlotGetCardAnimInOut : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass26_0": a small heap object whose card
	/// and effect fields are read by its native method _CardInTween_b__0.
	/// </summary>
	[ObfuscatedName("UIPlotGetCardAnimInOut+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle for "card", filled by the static constructor and turned into a byte
		/// offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_card;

		/// <summary>
		/// Runtime field handle for "effect"; same lookup and use as the card handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effect;

		/// <summary>
		/// Native parameterless constructor, found by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method that the CardInTween callback runs, found by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CardInTween_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance from the cached class pointer, then runs the native
		/// constructor on it. The allocation passes through the pointer constructor first, so the
		/// managed wrapper already points at the new object when the native constructor runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2964)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null; any
			// exception it throws is returned through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Rethrows a native exception as a managed one. Without this line a failing native
			// constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback body against this instance's card and effect fields; those must
		/// be set first for the callback to see them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32546, XrefRangeEnd = 32551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CardInTween_b__0()
		{
			// Invokes the callback with no arguments; the native method reads its inputs only from
			// this object's fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardInTween_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it depends on
		/// UIPlotGetCardAnimInOut's own class pointer already being set. Field and method lookups
		/// follow the class lookup because they all take the class pointer as input.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// The nested type is looked up by its native name inside the outer class, not by
			// assembly and namespace as the outer class is.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "<>c__DisplayClass26_0");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			// Field handles are looked up by exact native name; a misspelled name here would give
			// a zero handle and break every later access to that field.
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "card");
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "effect");
			// The constructor and callback are looked up by metadata token. 100664292 and
			// 100664293 are consecutive, as are the outer class's tokens, so these must stay in
			// step with the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664292);
			NativeMethodInfoPtr__CardInTween_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100664293);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, so a pointer read from
		/// native memory can become a managed object without building a new instance.
		/// </summary>
		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field of type RectTransform stored inside the native object.
		/// </summary>
		public unsafe RectTransform card
		{
			get
			{
				// Reads the raw pointer at this object's base address plus the field offset; the
				// offset is asked of the runtime on every read rather than cached.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				// A zero pointer maps to null; any other value is turned into a managed
				// RectTransform wrapper by the object pool.
				return (RectTransform)((num != 0) ? ((object)Il2CppObjectPool.Get<RectTransform>(num)) : ((object)null));
			}
			set
			{
				// Base address of this native object. The NotNull conversion rejects a wrapper
				// with no native object behind it.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier so the native garbage collector sees the new
				// reference. The value goes through the plain conversion, so assigning null writes
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference field of type GameObject, read and written the same way as card.
		/// </summary>
		public unsafe GameObject effect
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
				return (GameObject)((num != 0) ? ((object)Il2CppObjectPool.Get<GameObject>(num)) : ((object)null));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass27_0". It holds a RectTransform, a
	/// float and a reference back to the owning component, and has two native callback methods that
	/// read them.
	/// </summary>
	[ObfuscatedName("UIPlotGetCardAnimInOut+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle for "c".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_c;

		/// <summary>
		/// Runtime field handle for "_rotate2", a float field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__rotate2;

		/// <summary>
		/// Runtime field handle for "&lt;&gt;4__this", the reference back to the owning
		/// UIPlotGetCardAnimInOut.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CardOutTween_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__CardOutTween_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native instance the same way as the other nested type, using
		/// this type's own class pointer and constructor token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2964)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first CardOutTween callback on this instance's fields with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32551, XrefRangeEnd = 32552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CardOutTween_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardOutTween_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the second CardOutTween callback. Both callbacks share the same c, _rotate2 and
		/// owner values held by this one object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32552, XrefRangeEnd = 32558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CardOutTween_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardOutTween_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolution order as the other nested type: class from the outer class pointer,
		/// class initialization, then fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			// Looks up the nested class by native name inside the outer class, so the outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "c");
			NativeFieldInfoPtr__rotate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "_rotate2");
			// The native field name contains characters that C# identifiers cannot hold, so the
			// managed property is __4__this while the lookup uses the native spelling.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr__CardOutTween_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr__CardOutTween_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100664296);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// RectTransform reference stored natively; null maps to and from a zero pointer.
		/// </summary>
		public unsafe RectTransform c
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
				return (RectTransform)((num != 0) ? ((object)Il2CppObjectPool.Get<RectTransform>(num)) : ((object)null));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain float field: no wrapper object and no write barrier, since it holds no reference
		/// the garbage collector must track.
		/// </summary>
		public unsafe float _rotate2
		{
			get
			{
				// Copies the four bytes at the field offset straight out of native memory.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotate2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotate2)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning component. Reads of a set field give a pool wrapper for the
		/// same native component.
		/// </summary>
		public unsafe UIPlotGetCardAnimInOut __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (UIPlotGetCardAnimInOut)((num != 0) ? ((object)Il2CppObjectPool.Get<UIPlotGetCardAnimInOut>(num)) : ((object)null));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object "&lt;LayoutOn&gt;d__21" that LayoutOn returns. Its state,
	/// current value and owner fields live natively, and MoveNext advances it.
	/// </summary>
	[ObfuscatedName("UIPlotGetCardAnimInOut+<LayoutOn>d__21")]
	public sealed class _LayoutOn_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle for the enumerator's integer state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Runtime field handle for the value the enumerator currently exposes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Runtime field handle for the owning component reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor taking one Int32, found by token; no managed wrapper in this type
		/// calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current value read through the native generic IEnumerator&lt;object&gt;.Current getter
		/// rather than straight from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object l
		{
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				// Calls the getter with no arguments; the result is a native object pointer, not a
				// boxed value.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				// A zero result maps to null; otherwise the pool gives a managed wrapper for the
				// pointer.
				return (Il2CppSystem.Object)((intPtr == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(num)));
			}
		}

		/// <summary>
		/// Current value read through the native non-generic IEnumerator.Current getter; l and o
		/// reach the same enumerator by separate native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object o
		{
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				// Same call shape as in l, but through the non-generic interface getter's method
				// handle.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				return (Il2CppSystem.Object)((intPtr == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(num)));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer returned by LayoutOn.
		/// </summary>
		public _LayoutOn_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native enumerator once and reports whether it produced another value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32558, XrefRangeEnd = 32565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so this pointer is a boxed
			// native Boolean.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the Boolean payload; any nonzero first byte counts as
			// true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Runs the native Dispose of the enumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15895)]
		public unsafe void System_IDisposable_Dispose()
		{
			// No arguments; any exception thrown by the native Dispose is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever that method does, including throwing,
		/// reaches the caller through the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32565, XrefRangeEnd = 32570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the enumerator class from the outer class pointer, initializes it, then looks
		/// up its three fields by name and six methods by consecutive tokens 100664297 to
		/// 100664302.
		/// </summary>
		static _LayoutOn_d__21()
		{
			// The lookup string is the enumerator's native nested name, which differs from the
			// managed class name.
			Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "<LayoutOn>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr);
			// The state field has no member in the outer class; it is reached only through this
			// handle and the __1__state property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, 100664297);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, 100664299);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, 100664300);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, 100664301);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LayoutOn_d__21>.NativeClassPtr, 100664302);
		}

		/// <summary>
		/// Integer state of the native enumerator, read and written directly with no barrier.
		/// Writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The enumerator's current value read straight from its field; it skips the getter methods
		/// that l and o go through.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(num)) : ((object)null));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning component of the enumerator, stored as a reference and written through the GC
		/// write barrier.
		/// </summary>
		public unsafe UIPlotGetCardAnimInOut __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (UIPlotGetCardAnimInOut)((num != 0) ? ((object)Il2CppObjectPool.Get<UIPlotGetCardAnimInOut>(num)) : ((object)null));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class follow, one per native field, each filled once by the
	/// static constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cards;

	private static readonly nint NativeFieldInfoPtr__energyMat;

	private static readonly nint NativeFieldInfoPtr__effect;

	private static readonly nint NativeFieldInfoPtr__delay;

	private static readonly nint NativeFieldInfoPtr__initialScale;

	private static readonly nint NativeFieldInfoPtr__rotateValue;

	private static readonly nint NativeFieldInfoPtr__outPos;

	private static readonly nint NativeFieldInfoPtr__bg;

	private static readonly nint NativeFieldInfoPtr__bgDuration;

	private static readonly nint NativeFieldInfoPtr__btn;

	private static readonly nint NativeFieldInfoPtr__btnText;

	private static readonly nint NativeFieldInfoPtr__btnDuration;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__titleInDuration;

	private static readonly nint NativeFieldInfoPtr__titleInDelay;

	private static readonly nint NativeFieldInfoPtr__titleOutDuration;

	private static readonly nint NativeFieldInfoPtr__layoutGroup;

	private static readonly nint NativeFieldInfoPtr__materials;

	private static readonly nint NativeFieldInfoPtr__canvasGroup;

	private static readonly nint NativeFieldInfoPtr__isIn;

	private static readonly nint NativeMethodInfoPtr_InitialBuffer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LayoutOn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InAnim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OutAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CardInTween_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CardOutTween_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ButtonTween_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TitleTween_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BGTween_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitialState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCardNumber_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native array of RectTransform references. A read gives a managed array wrapper over the same
	/// native array, so element writes reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> _cards
	{
		get
		{
			// Reads the native array pointer stored at the field offset.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards));
			// A zero pointer gives null; otherwise the pool wraps the native array.
			return (Il2CppReferenceArray<RectTransform>)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the whole array reference through the write barrier; a null value clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of Image references, handled like _cards.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> _energyMat
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyMat));
			return (Il2CppReferenceArray<Image>)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, handled like _cards.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _effect
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect));
			return (Il2CppReferenceArray<GameObject>)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object; reads and writes touch the four bytes at the field
	/// offset.
	/// </summary>
	public unsafe float _delay
	{
		get
		{
			// Direct read; a field handle that failed to resolve would give a wrong offset here
			// rather than an error.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline as three floats; the struct is copied in and out whole.
	/// </summary>
	public unsafe Vector3 _initialScale
	{
		get
		{
			// Reads all twelve bytes of the Vector3 from the field address in one copy.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialScale)) = value;
		}
	}

	/// <summary>
	/// Float stored inline, read and written like _delay.
	/// </summary>
	public unsafe float _rotateValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateValue)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference, read through the pool and written through the barrier.
	/// </summary>
	public unsafe RectTransform _outPos
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outPos));
			return (RectTransform)((num != 0) ? ((object)Il2CppObjectPool.Get<RectTransform>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Image reference; null maps to a zero pointer in both directions.
	/// </summary>
	public unsafe Image _bg
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg));
			return (Image)((num != 0) ? ((object)Il2CppObjectPool.Get<Image>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored inline with no barrier.
	/// </summary>
	public unsafe float _bgDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgDuration)) = value;
		}
	}

	/// <summary>
	/// Image reference, handled like _bg.
	/// </summary>
	public unsafe Image _btn
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
			return (Image)((num != 0) ? ((object)Il2CppObjectPool.Get<Image>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, handled like the other component references.
	/// </summary>
	public unsafe TextMeshProUGUI _btnText
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnText));
			return (TextMeshProUGUI)((num != 0) ? ((object)Il2CppObjectPool.Get<TextMeshProUGUI>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored inline with no barrier.
	/// </summary>
	public unsafe float _btnDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDuration)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, handled like _btnText.
	/// </summary>
	public unsafe TextMeshProUGUI _title
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			return (TextMeshProUGUI)((num != 0) ? ((object)Il2CppObjectPool.Get<TextMeshProUGUI>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float stored inline with no barrier.
	/// </summary>
	public unsafe float _titleInDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleInDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleInDuration)) = value;
		}
	}

	/// <summary>
	/// Float stored inline with no barrier.
	/// </summary>
	public unsafe float _titleInDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleInDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleInDelay)) = value;
		}
	}

	/// <summary>
	/// Float stored inline with no barrier.
	/// </summary>
	public unsafe float _titleOutDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleOutDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleOutDuration)) = value;
		}
	}

	/// <summary>
	/// LayoutGroup reference, read through the pool and written through the barrier.
	/// </summary>
	public unsafe LayoutGroup _layoutGroup
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutGroup));
			return (LayoutGroup)((num != 0) ? ((object)Il2CppObjectPool.Get<LayoutGroup>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of Material references, handled like _cards.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> _materials
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials));
			return (Il2CppReferenceArray<Material>)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native array of CanvasGroup references, handled like _cards.
	/// </summary>
	public unsafe Il2CppReferenceArray<CanvasGroup> _canvasGroup
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
			return (Il2CppReferenceArray<CanvasGroup>)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(num)) : ((object)null));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Boolean stored natively as a single byte.
	/// </summary>
	public unsafe bool _isIn
	{
		get
		{
			// Any nonzero byte reads as true, not only 1.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIn)) != 0;
		}
		// Writes exactly 1 or 0, so values written from managed code always read back as the same
		// bool.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native InitialBuffer on this component; it takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32592, RefRangeEnd = 32593, XrefRangeStart = 32570, XrefRangeEnd = 32592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitialBuffer()
	{
		// Every instance method below follows this pattern: native method handle, this object's
		// pointer, a null argument array, and an out slot for a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// Raises the captured native exception, if any; code after a failed call never runs with a
		// silently failed native step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LayoutOn and returns the enumerator it produces. Calling this only creates
	/// the enumerator; the native work runs as MoveNext is called on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32593, XrefRangeEnd = 32598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator LayoutOn()
	{
		// The result is a pointer to the native enumerator object, not a boxed value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutOn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// A zero pointer gives null; otherwise the result is wrapped as a native IEnumerator,
		// which can be cast to _LayoutOn_d__21 to reach its fields.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr == 0) ? ((object)null) : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num)));
	}

	/// <summary>
	/// Forwards to the native OnEnable. Unity calls the native method itself when the component is
	/// enabled; this wrapper adds an extra, manual invocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32598, XrefRangeEnd = 32612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; Unity calls the native method itself when the component is
	/// disabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32612, XrefRangeEnd = 32637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InAnim with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32637, XrefRangeEnd = 32649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InAnim()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OutAnim with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32649, XrefRangeEnd = 32661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OutAnim()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CardInTween, whose callback state lives in a __c__DisplayClass26_0 instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32686, RefRangeEnd = 32688, XrefRangeStart = 32661, XrefRangeEnd = 32686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CardInTween()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardInTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CardOutTween, whose two callbacks share one __c__DisplayClass27_0 instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32732, RefRangeEnd = 32733, XrefRangeStart = 32688, XrefRangeEnd = 32732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CardOutTween()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardOutTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitialState with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 32769, RefRangeEnd = 32770, XrefRangeStart = 32744, XrefRangeEnd = 32769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitialState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CalculateCardNumber and returns its float result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32770, XrefRangeEnd = 32773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float CalculateCardNumber()
	{
		// The float comes back boxed, so the pointer refers to a native object rather than the
		// number itself.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCardNumber_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the payload address; the float is copied out from there.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the component and runs its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32773, XrefRangeEnd = 32774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIPlotGetCardAnimInOut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr))
	{
		// The native constructor runs after allocation and receives no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor; pool lookups and other
	/// wrappers rely on this path.
	/// </summary>
	public UIPlotGetCardAnimInOut(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this class uses, in the order they depend on one another.
	/// Nothing else in the class works until this has run.
	/// </summary>
	static UIPlotGetCardAnimInOut()
	{
		// Looks the class up by assembly "Game.dll", an empty namespace and the class name; the
		// nested types then resolve from this pointer.
		Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "UIPlotGetCardAnimInOut");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr);
		// Each field handle comes from the field's exact native name; the properties above ask for
		// its offset on each access.
		NativeFieldInfoPtr__cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_cards");
		NativeFieldInfoPtr__energyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_energyMat");
		NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_effect");
		NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_delay");
		NativeFieldInfoPtr__initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_initialScale");
		NativeFieldInfoPtr__rotateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_rotateValue");
		NativeFieldInfoPtr__outPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_outPos");
		NativeFieldInfoPtr__bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_bg");
		NativeFieldInfoPtr__bgDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_bgDuration");
		NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_btn");
		NativeFieldInfoPtr__btnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_btnText");
		NativeFieldInfoPtr__btnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_btnDuration");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__titleInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_titleInDuration");
		NativeFieldInfoPtr__titleInDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_titleInDelay");
		NativeFieldInfoPtr__titleOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_titleOutDuration");
		NativeFieldInfoPtr__layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_layoutGroup");
		NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_materials");
		NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_canvasGroup");
		NativeFieldInfoPtr__isIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, "_isIn");
		// Method handles are found by metadata token, running from 100664278 to 100664291 for this
		// class.
		NativeMethodInfoPtr_InitialBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_LayoutOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_InAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_OutAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_CardInTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_CardOutTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664285);
		// These three handles are resolved like the rest, but no wrapper method in this class uses
		// them.
		NativeMethodInfoPtr_ButtonTween_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_TitleTween_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_BGTween_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_InitialState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_CalculateCardNumber_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664290);
		// Last token in this class's range; the nested types' tokens start right after it at
		// 100664292.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlotGetCardAnimInOut>.NativeClassPtr, 100664291);
	}
}
