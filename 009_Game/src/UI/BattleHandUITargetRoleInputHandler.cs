/*
 * Lets managed code drive a native battle-hand input handler whose handling of role clicks, role
 * and tile hover, right clicks and skill input runs inside the IL2CPP runtime. Each method packs
 * its arguments into a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns a returned
 * object pointer back into a managed wrapper, or null for zero. Instance fields are read and
 * written at offsets the runtime reports, and reference writes go through the GC write barrier.
 * Static constructors fill in the class, field and method handles that every member depends on,
 * and each nested type resolves its class from the outer class pointer. The nested types mirror
 * native helper objects: a holder of shared BattleRole projections, an event-carrying predicate
 * holder, and per-call async state for ClickRole, CloseUI, EnterRole and WaitForInputInner.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Game.Battle;
namespace Game.UI
{
	/// <summary>
	/// A thin managed handle over one native object. All state lives in that object, so two
	/// wrappers over the same pointer read and write the same fields. The generic base is closed
	/// over SelfTargetRoleComponent, which is also the type of the _component field and of the
	/// component argument taken by WaitForInputInner and CanCastSkill.
	/// </summary>
	public class BattleHandUITargetRoleInputHandler : BattleHandUIInputHandlerBase<SelfTargetRoleComponent>
	{
		/// <summary>
		/// Calls the native OnPause with an empty argument list. The stored method handle is
		/// invoked as it is, with no per-object virtual lookup, unlike WaitForInputInner below.
		/// Native code does the work, so any effect on the handler's fields shows up through the
		/// field properties afterwards.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnPause()
		{
			// Native exceptions do not unwind through this frame. They come back in ex, and the
			// next call turns a nonzero ex into a managed throw, so callers handle failures as
			// ordinary exceptions.
			IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards a click-on-role event to the native ClickRole and hands back the native Task.
		/// Awaiting that Task waits on the native asynchronous work. Its per-call state is kept in
		/// _ClickRole_d__7, which carries the same ClickRoleEvent type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64371, RefRangeEnd = 64372, XrefRangeStart = 64360, XrefRangeEnd = 64371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task ClickRole(ClickRoleEvent ev)
		{
			// The native pointer for this is fetched here only for the check the NotNull
			// conversion performs. The value is discarded, and the invoke call below converts this
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per argument, because il2cpp_runtime_invoke reads its
			// arguments as an array of pointers. stackalloc keeps the buffer off the heap, and the
			// buffer stays valid for the whole synchronous call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// The method handle is the one resolved in the static constructor. A handle that
			// failed to resolve there would make every call through this wrapper fail.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned no Task, and that becomes null.
			// Otherwise Il2CppObjectPool supplies a managed Task wrapper over the native Task, so
			// the caller and native code share one Task.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Forwards a mouse-enter-role event to the native EnterRole in the same way as ClickRole,
		/// with one pointer slot and a nullable Task result. _EnterRole_d__8 holds this call's
		/// state across awaits, including a BattleMapGetRoleEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64372, XrefRangeEnd = 64383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task EnterRole(MouseEnterRoleEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// The event's pointer is the only argument, so the native method sees the same event
			// object the caller holds, not a copy.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Forwards a mouse-enter-tile event to the native EnterTile and returns its Task or null.
		/// __c__DisplayClass9_0 pairs a MouseEnterTileEvent with a handler reference next to a
		/// BattleRole predicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64383, XrefRangeEnd = 64417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task EnterTile(MouseEnterTileEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// The argument array holds a single slot, in the same order as the native signature,
			// which takes only the tile event.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_EnterTile_Public_Virtual_Final_New_Task_MouseEnterTileEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Forwards a click-on-tile event to the native ClickTile. As with the other event
		/// handlers, a zero return becomes null rather than an empty Task, so callers that await
		/// the result need to allow for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64417, XrefRangeEnd = 64438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task ClickTile(ClickTileEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_ClickTile_Public_Virtual_Final_New_Task_ClickTileEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Overrides the base hook with four arguments: three object pointers plus a cancellation
		/// token. This method asks il2cpp_object_get_virtual_method for the implementation bound to
		/// this object's runtime class, so a native subclass override of the protected virtual
		/// method is the one invoked. The other wrappers call their stored handles directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64438, XrefRangeEnd = 64452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task WaitForInputInner(BattleModel model, SelfTargetRoleComponent component, SkillInput input, CancellationToken cancelToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots in native parameter order: model, component, input, token. Reordering
			// them would hand the native method objects of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			// Reference arguments go in as plain object pointers. A null model, component or input
			// is passed as a zero pointer, not rejected here.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// CancellationToken is a value type, so its slot must point at the struct's data, not
			// at a box. Unboxing the wrapper's boxed token gives that data pointer. Passing the
			// box pointer itself would make native code read the object header as the token.
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
			// Virtual lookup happens on every call, so the call goes to whichever implementation
			// the object's actual runtime class provides.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_SelfTargetRoleComponent_SkillInput_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// The returned Task completes when the native input wait finishes.
			// _WaitForInputInner_d__11 holds the state the native method keeps across its awaits.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Asks the native side whether the role can cast with the given component. Two pointer
		/// slots are passed in the order role, component.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64505, RefRangeEnd = 64508, XrefRangeStart = 64502, XrefRangeEnd = 64505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanCastSkill(BattleRole role, SelfTargetRoleComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_CanCastSkill_Private_Boolean_BattleRole_SelfTargetRoleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type return arrives as a pointer to a boxed object. Unboxing yields the
			// address of the bool inside the box, and dereferencing it copies the value out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native CloseUI and returns its Task. The async state in _CloseUI_d__14 keeps
		/// only the handler reference and one awaiter, which fits a method without parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 64518, RefRangeEnd = 64520, XrefRangeStart = 64508, XrefRangeEnd = 64518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task CloseUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method has no parameters, so a null argument array is passed instead of
			// an empty buffer.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_CloseUI_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Forwards a right-click-on-role event to the native RightClickRole. It uses the same
		/// single-slot packing and zero-to-null Task mapping as ClickRole.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64537, XrefRangeEnd = 64547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Task RightClickRole(RightMouseClickRoleEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			// As in the other Final methods, the handle is invoked directly, without per-object
			// virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_RightClickRole_Public_Virtual_Final_New_Task_RightMouseClickRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it for this class's native
		/// type, the base constructor binds the wrapper to that pointer, and only then is the
		/// native parameterless constructor invoked on it. Without that invoke the object would
		/// exist with only freshly allocated fields and none of its constructor logic run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64547, XrefRangeEnd = 64557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleHandUITargetRoleInputHandler() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			// The constructor returns nothing useful, so only the exception slot matters. A native
			// constructor failure surfaces as a managed exception from new.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, such as a pointer read back from
		/// a field or returned by a call. It allocates nothing and runs no native constructor.
		/// </summary>
		public BattleHandUITargetRoleInputHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Pending completion source whose Task, once completed, yields a ClickRoleEvent. Reads and
		/// writes go straight to the native field, so this value is shared with native code working
		/// on the same handler.
		/// </summary>
		public unsafe TaskCompletionSource<ClickRoleEvent> _clickRoleTask
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for this field. The offset is requested on every access, not cached in
				// the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__clickRoleTask));
				// The slot holds an object pointer. Dereferencing it gives the referenced native
				// object, or zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero becomes null. Any other pointer is handed to Il2CppObjectPool, which
				// returns a managed wrapper over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<ClickRoleEvent>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A raw pointer write at the same address
				// would bypass that record. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__clickRoleTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Battle model held by the native handler. It reads as null while the native field is
		/// zero, and setting it replaces the reference native code sees.
		/// </summary>
		public unsafe BattleModel _model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__model));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SelfTargetRoleComponent held on the handler, of the same type that WaitForInputInner and
		/// CanCastSkill take as arguments. It uses the same offset read and barrier write as the
		/// other reference fields.
		/// </summary>
		public unsafe SelfTargetRoleComponent _component
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__component));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelfTargetRoleComponent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__component)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillInput held on the handler, of the same type as WaitForInputInner's input argument.
		/// </summary>
		public unsafe SkillInput _input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__input));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set of int ids on the native object. The returned wrapper is a handle over that same
		/// native set, so Add or Remove through it changes what native code sees, while assigning a
		/// new set replaces the field's reference.
		/// </summary>
		public unsafe HashSet<int> _roleIds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__roleIds));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Il2CppObjectPool wraps the native set in an Il2CppSystem HashSet, not a
				// System.Collections.Generic one, so it needs that type's API.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__roleIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of BattleRole on the native object. Mutating the returned list mutates the native
		/// list in place, because the wrapper does not copy elements.
		/// </summary>
		public unsafe List<BattleRole> _clickableRoles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__clickableRoles));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleRole>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__clickableRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves everything the wrappers depend on, in a fixed order. First comes the class
		/// pointer by assembly, namespace and name, because every later lookup takes it. Then comes
		/// the runtime class initializer, then field handles by name and method handles by metadata
		/// token.
		/// </summary>
		static BattleHandUITargetRoleInputHandler()
		{
			// The assembly, namespace and class name must match the loaded native metadata
			// exactly. The resulting pointer is stored where the nested types and the generic
			// constructors read it.
			Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUITargetRoleInputHandler");
			// Runs the native class's static initialization before any field or method of it is
			// used through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr);
			// Field handles are looked up by their native field name string. A rename on the
			// native side would leave a handle that does not match any field.
			BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__clickRoleTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "_clickRoleTask");
			BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "_model");
			BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "_component");
			BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "_input");
			BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__roleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "_roleIds");
			BattleHandUITargetRoleInputHandler.NativeFieldInfoPtr__clickableRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "_clickableRoles");
			// Methods are found by metadata token rather than by name, so overloads cannot be
			// confused. Each token must belong to this class's metadata, since the lookup is
			// scoped to this class pointer.
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666212);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666213);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666214);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_EnterTile_Public_Virtual_Final_New_Task_MouseEnterTileEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666215);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_ClickTile_Public_Virtual_Final_New_Task_ClickTileEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666216);
			// This handle is the one WaitForInputInner passes to il2cpp_object_get_virtual_method
			// as the base slot to resolve per object.
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_SelfTargetRoleComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666217);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_GetTeamRoles_Private_List_1_BattleRole_BattleModel_SelfTargetRoleComponent_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666218);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_CanCastSkill_Private_Boolean_BattleRole_SelfTargetRoleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666219);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_CloseUI_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666220);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_ApplyResult_Private_Void_SkillInput_SelfTargetRoleComponent_BattleModel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666221);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr_RightClickRole_Public_Virtual_Final_New_Task_RightMouseClickRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666222);
			BattleHandUITargetRoleInputHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, 100666223);
		}

		/// <summary>
		/// Field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__clickRoleTask;

		private static readonly IntPtr NativeFieldInfoPtr__model;

		private static readonly IntPtr NativeFieldInfoPtr__component;

		private static readonly IntPtr NativeFieldInfoPtr__input;

		private static readonly IntPtr NativeFieldInfoPtr__roleIds;

		private static readonly IntPtr NativeFieldInfoPtr__clickableRoles;

		/// <summary>
		/// Method handles are set once by the static constructor. The wrappers pass them to
		/// il2cpp_runtime_invoke, or for WaitForInputInner to the virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterTile_Public_Virtual_Final_New_Task_MouseEnterTileEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickTile_Public_Virtual_Final_New_Task_ClickTileEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_SelfTargetRoleComponent_SkillInput_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTeamRoles_Private_List_1_BattleRole_BattleModel_SelfTargetRoleComponent_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanCastSkill_Private_Boolean_BattleRole_SelfTargetRoleComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Private_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyResult_Private_Void_SkillInput_SelfTargetRoleComponent_BattleModel_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RightClickRole_Public_Virtual_Final_New_Task_RightMouseClickRoleEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native nested type with no instance fields of its own. It has a static instance in __9,
		/// two static delegate slots typed Func&lt;BattleRole, HexTile&gt; and Func&lt;BattleRole,
		/// int&gt;, and two instance methods whose signatures match those delegate types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Game.UI.BattleHandUITargetRoleInputHandler+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance, binds it through the pointer constructor, then runs the
			/// native parameterless constructor, in the same order as the outer class's
			/// constructor.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Maps one BattleRole to a HexTile by native call, with the role passed as the single
			/// pointer slot.
			/// </summary>
			[CallerCount(0)]
			public unsafe HexTile _WaitForInputInner_b__11_0(BattleRole x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.__c.NativeMethodInfoPtr__WaitForInputInner_b__11_0_Internal_HexTile_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// HexTile comes back boxed and is read by value from the box's data, so the caller
				// gets a copy, not a reference into native memory.
				return *(HexTile*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Maps one BattleRole to an int by native call. The int is copied out of the boxed
			/// return in the same way as the HexTile above.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _WaitForInputInner_b__11_1(BattleRole x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.__c.NativeMethodInfoPtr__WaitForInputInner_b__11_1_Internal_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance, for example the one stored in __9, without
			/// running a native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance slot. Static fields have no per-object address, so the getter copies
			/// the stored pointer into a local through il2cpp_field_static_get_value instead of
			/// using offset arithmetic.
			/// </summary>
			public unsafe static BattleHandUITargetRoleInputHandler.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					BattleHandUITargetRoleInputHandler.__c c;
					// An unset static slot reads as zero and is returned as null rather than a
					// wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						c = null;
					}
					else
					{
						c = Il2CppObjectPool.Get<BattleHandUITargetRoleInputHandler.__c>(intPtr2);
					}
					return c;
				}
				set
				{
					// Writes go through the runtime's static-field setter, and null is passed as a
					// zero pointer.
					IL2CPP.il2cpp_field_static_set_value(BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot typed Func&lt;BattleRole, HexTile&gt;. It stays null until a delegate is
			/// stored, after which readers get wrappers over that same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleRole, HexTile> __9__11_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BattleRole, HexTile> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, HexTile>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot typed Func&lt;BattleRole, int&gt;. It is read and written the same way
			/// as the HexTile slot above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattleRole, int> __9__11_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BattleRole, int> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, int>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested class by its runtime name under the outer class pointer, so the
			/// outer class pointer must already be set. Then it runs class initialization and
			/// resolves the three static field names and three method tokens.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr);
				// The runtime field names contain characters that are illegal in C# names. The
				// lookups use those names exactly, while the properties above use the renamed
				// forms.
				BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr, "<>9");
				BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr, "<>9__11_0");
				BattleHandUITargetRoleInputHandler.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr, "<>9__11_1");
				BattleHandUITargetRoleInputHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr, 100666225);
				BattleHandUITargetRoleInputHandler.__c.NativeMethodInfoPtr__WaitForInputInner_b__11_0_Internal_HexTile_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr, 100666226);
				BattleHandUITargetRoleInputHandler.__c.NativeMethodInfoPtr__WaitForInputInner_b__11_1_Internal_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c>.NativeClassPtr, 100666227);
			}

			/// <summary>
			/// Handles for the three static fields, used by the static get and set calls rather
			/// than by offset lookups.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

			/// <summary>
			/// Method handles for the constructor and the two BattleRole projections, resolved by
			/// token inside the nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WaitForInputInner_b__11_0_Internal_HexTile_BattleRole_0;

			private static readonly IntPtr NativeMethodInfoPtr__WaitForInputInner_b__11_1_Internal_Int32_BattleRole_0;
		}

		/// <summary>
		/// Holds a MouseEnterTileEvent and a back-reference to the handler next to a BattleRole
		/// predicate, so a single object carries the predicate and both values wherever it is
		/// passed.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUITargetRoleInputHandler+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance. Its ev and __4__this fields stay unset
			/// until assigned through the properties below.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Native predicate over one BattleRole. The bool comes back boxed and is copied out of
			/// the box's data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63800, XrefRangeEnd = 63801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _EnterTile_b__0(BattleRole x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__EnterTile_b__0_Internal_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The tile event stored in the holder. It is a reference field, so writes use the
			/// barrier like the outer class's fields.
			/// </summary>
			public unsafe MouseEnterTileEvent ev
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_ev));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseEnterTileEvent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning handler, stored with the write barrier like any other
			/// reference field. It reads as null while unassigned.
			/// </summary>
			public unsafe BattleHandUITargetRoleInputHandler __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHandUITargetRoleInputHandler>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class under the outer class pointer, then its two fields by
			/// name and its two methods by token.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr);
				BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr, "ev");
				BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
				BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr, 100666228);
				BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0.NativeMethodInfoPtr__EnterTile_b__0_Internal_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler.__c__DisplayClass9_0>.NativeClassPtr, 100666229);
			}

			private static readonly IntPtr NativeFieldInfoPtr_ev;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnterTile_b__0_Internal_Boolean_BattleRole_0;
		}

		/// <summary>
		/// Per-call async state for ClickRole, declared as a value type. __1__state records where
		/// execution resumes, __t__builder produces the returned Task, and the event, the handler
		/// reference, a BattleMapGetRoleEvent and a TaskAwaiter are kept across suspensions.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUITargetRoleInputHandler+<ClickRole>d__7")]
		public sealed class _ClickRole_d__7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step. The type is a value type, so the
			/// invoke receives the unboxed data pointer as its this, and the native step changes
			/// the fields inside the box this wrapper holds.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63801, XrefRangeEnd = 63938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// Passing the box pointer instead of the unboxed data would make the native step
				// treat the object header as its first fields.
				IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Passes an IAsyncStateMachine to the native SetStateMachine. As in MoveNext, the
			/// unboxed data pointer is used as this.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63938, XrefRangeEnd = 63942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing boxed native instance, so field reads see that box's current
			/// state.
			/// </summary>
			public _ClickRole_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct. No native constructor call
			/// follows, unlike the reference-type wrappers above.
			/// </summary>
			public _ClickRole_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Plain int field, read and written directly at its offset. It holds no reference, so
			/// no write barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field address into a new object, so the
			/// returned wrapper is a copy. Changes made through it do not reach the field, and no
			/// setter is exposed.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The ClickRoleEvent this call works on, stored as a reference field with a barrier
			/// write.
			/// </summary>
			public unsafe ClickRoleEvent ev
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr_ev));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickRoleEvent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handler this async call belongs to. It reads as null while the native field is
			/// zero.
			/// </summary>
			public unsafe BattleHandUITargetRoleInputHandler __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHandUITargetRoleInputHandler>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleMapGetRoleEvent kept across suspensions. It reads as null while the native
			/// field is zero.
			/// </summary>
			public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr__getRoleEv_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copy of the pending awaiter, boxed like the builder. Reading it does not change the
			/// await that is in progress.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer, then its six fields by name
			/// and its two methods by token.
			/// </summary>
			static _ClickRole_d__7()
			{
				Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "<ClickRole>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr);
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, "<>1__state");
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, "<>t__builder");
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, "ev");
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, "<>4__this");
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, "<getRoleEv>5__2");
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, "<>u__1");
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, 100666230);
				BattleHandUITargetRoleInputHandler._ClickRole_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._ClickRole_d__7>.NativeClassPtr, 100666231);
			}

			/// <summary>
			/// Field handles for the state, builder, event, handler reference, role event and
			/// awaiter, passed to offset lookups on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ev;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Per-call async state for CloseUI. Beyond the state, builder and handler reference it
		/// keeps only one TaskAwaiter, which fits a method with no arguments.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUITargetRoleInputHandler+<CloseUI>d__14")]
		public sealed class _CloseUI_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Steps the native CloseUI state machine, passing the unboxed data pointer as this so
			/// the step updates this box's fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63942, XrefRangeEnd = 63996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Hands the native SetStateMachine an IAsyncStateMachine, in the same single-slot form
			/// used by the other state types.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63996, XrefRangeEnd = 64000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public _CloseUI_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new boxed instance with no native constructor run.
			/// </summary>
			public _CloseUI_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point read and written directly as an int at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder copied out by boxing, so it is read-only through this property.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Owning handler reference, stored with the write barrier.
			/// </summary>
			public unsafe BattleHandUITargetRoleInputHandler __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHandUITargetRoleInputHandler>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter copied out by boxing. Inspecting it leaves the native await untouched.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolves the CloseUI state class under the outer class pointer, then its four fields
			/// and two methods.
			/// </summary>
			static _CloseUI_d__14()
			{
				Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "<CloseUI>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr);
				BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr, "<>1__state");
				BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr, "<>t__builder");
				BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr, "<>4__this");
				BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr, "<>u__1");
				BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr, 100666232);
				BattleHandUITargetRoleInputHandler._CloseUI_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._CloseUI_d__14>.NativeClassPtr, 100666233);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Per-call async state for EnterRole. It holds the hover event and a BattleMapGetRoleEvent
		/// alongside the handler reference, one awaiter, the resume point and the builder.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUITargetRoleInputHandler+<EnterRole>d__8")]
		public sealed class _EnterRole_d__8 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Steps the native EnterRole state machine, using the unboxed data pointer as this.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64000, XrefRangeEnd = 64105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Native SetStateMachine call with one pointer slot, using the unboxed data pointer as
			/// this.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64105, XrefRangeEnd = 64109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public _EnterRole_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// New boxed instance, allocated without a native constructor call.
			/// </summary>
			public _EnterRole_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point, kept as a raw int at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder copy created by boxing the struct at its field address.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Owning handler reference with barrier writes.
			/// </summary>
			public unsafe BattleHandUITargetRoleInputHandler __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHandUITargetRoleInputHandler>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MouseEnterRoleEvent this call works on. It reads as null while the field is zero.
			/// </summary>
			public unsafe MouseEnterRoleEvent ev
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr_ev));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseEnterRoleEvent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleMapGetRoleEvent kept across suspensions of the hover handling.
			/// </summary>
			public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr__getRoleEv_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the pending awaiter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolves the EnterRole state class and its six fields and two methods. The field
			/// names must match the native field names exactly.
			/// </summary>
			static _EnterRole_d__8()
			{
				Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "<EnterRole>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr);
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, "<>1__state");
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, "<>t__builder");
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, "<>4__this");
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, "ev");
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, "<getRoleEv>5__2");
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, "<>u__1");
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, 100666234);
				BattleHandUITargetRoleInputHandler._EnterRole_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._EnterRole_d__8>.NativeClassPtr, 100666235);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ev;

			private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Per-call async state for WaitForInputInner. It keeps all four arguments as fields, plus
		/// two awaiters: a TaskAwaiter and a TaskAwaiter&lt;Task&gt;, the second for an awaited
		/// operation whose result is itself a Task.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUITargetRoleInputHandler+<WaitForInputInner>d__11")]
		public sealed class _WaitForInputInner_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Steps the native WaitForInputInner state machine, with the unboxed data pointer as
			/// this so native code updates this box in place.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64109, XrefRangeEnd = 64337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Native SetStateMachine call with one pointer slot, using the unboxed data pointer as
			/// this.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64337, XrefRangeEnd = 64360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public _WaitForInputInner_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// New boxed instance, allocated without a native constructor call.
			/// </summary>
			public _WaitForInputInner_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resume point stored as a raw int. Writing it by hand changes where the next native
			/// step continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder copy, so changes made through it do not reach the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Owning handler reference with barrier writes.
			/// </summary>
			public unsafe BattleHandUITargetRoleInputHandler __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHandUITargetRoleInputHandler>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleModel argument kept for the whole input wait.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_model));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Component argument kept across suspensions, of the same type as the outer _component
			/// field.
			/// </summary>
			public unsafe SelfTargetRoleComponent component
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_component));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelfTargetRoleComponent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_component)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SkillInput argument kept across suspensions.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_input));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type token copied out by boxing the struct at its offset. Cancelling through
			/// the source still reaches this copy, because a token copy refers to the same source.
			/// No setter is exposed.
			/// </summary>
			public unsafe CancellationToken cancelToken
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_cancelToken));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// First awaiter slot, for a plain Task, returned as a boxed copy.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Second awaiter slot, for a Task whose result is another Task. It is boxed with the
			/// TaskAwaiter&lt;Task&gt; class pointer so the copy has the right layout.
			/// </summary>
			public unsafe TaskAwaiter<Task> __u__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolves the WaitForInputInner state class under the outer class pointer, then its
			/// nine fields by name and two methods by token.
			/// </summary>
			static _WaitForInputInner_d__11()
			{
				Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler>.NativeClassPtr, "<WaitForInputInner>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr);
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "<>1__state");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "<>t__builder");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "<>4__this");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "model");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "component");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "input");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr_cancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "cancelToken");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "<>u__1");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, "<>u__2");
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, 100666236);
				BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITargetRoleInputHandler._WaitForInputInner_d__11>.NativeClassPtr, 100666237);
			}

			/// <summary>
			/// Field handles for the state, builder, handler reference, the four arguments and the
			/// two awaiters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr_component;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr_cancelToken;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles for the step and SetStateMachine calls, scoped to this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
