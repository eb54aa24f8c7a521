/*
 * Wraps a native IL2CPP object that holds a string-keyed table of addressable pools of
 * BattleHandUIGodItem plus a parent Transform, so managed code can construct it and call its Get,
 * Recycle and Release methods. The static constructor resolves the class, field and method handles
 * once, and every later call depends on them. Each method packs its arguments into a native
 * pointer array, runs the native body through il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a returned pointer as a managed object. The fields are read and written in
 * place at offsets the runtime reports, and the nested type exposes the async state machine behind
 * Get.
 */
#pragma warning disable CS0109

namespace Game.UI
{
	public partial class BattleHandUIGodItemObjectPool : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native _poolTable. The _poolTable property resolves its byte offset
		/// inside the object on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__poolTable;

		/// <summary>
		/// Field handle for the native _poolParent. The _poolParent property turns it into a byte
		/// offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__poolParent;

		/// <summary>
		/// Method handle for the native constructor that takes a Transform. The public constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		/// <summary>
		/// Method handle for the native Get. Every Get call passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Task_1_BattleHandUIGodItem_String_Transform_0;

		/// <summary>
		/// Method handle for the native Recycle. Every Recycle call passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Recycle_Public_Task_BattleHandUIGodItem_0;

		/// <summary>
		/// Method handle for the native Release. Release invokes it with no arguments.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		/// <summary>
		/// Runs once, before any member of this type is used. It fills every static handle above,
		/// so a lookup that returns zero here makes every later field access or invoke of that
		/// member fail.
		/// </summary>
		static BattleHandUIGodItemObjectPool()
		{
			// The class pointer stored here is shared by every generic helper keyed on this type,
			// including object allocation and the wrapper cache.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIGodItemObjectPool");
			// Initializes the native class, so its static state exists before any field or method
			// handle is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr);
			// Fields are looked up by name, and both names must match the native class exactly.
			global::Game.UI.BattleHandUIGodItemObjectPool.NativeFieldInfoPtr__poolTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, "_poolTable");
			global::Game.UI.BattleHandUIGodItemObjectPool.NativeFieldInfoPtr__poolParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, "_poolParent");
			// Methods are resolved by metadata token rather than by name. The four tokens are
			// consecutive and map one to one to the four handles.
			global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, 100666059);
			global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr_Get_Public_Task_1_BattleHandUIGodItem_String_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, 100666060);
			global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr_Recycle_Public_Task_BattleHandUIGodItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, 100666061);
			global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr_Release_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, 100666062);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor. The runtime uses it when Il2CppObjectPool.Get meets this type.
		/// </summary>
		public BattleHandUIGodItemObjectPool(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance through il2cpp_object_new and passes its pointer up
		/// the chain, then runs the native constructor on it with poolParent. Until that invoke
		/// returns, the native fields are still unset.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60863, RefRangeEnd = 60864, XrefRangeStart = 60854, XrefRangeEnd = 60863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleHandUIGodItemObjectPool(global::UnityEngine.Transform poolParent)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It is zero when the call
			// succeeded.
			global::System.IntPtr field;
			// One argument slot on the stack, holding the Transform's native pointer.
			nint* arguments = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, not the NotNull form, so a null poolParent is passed as a
			// zero pointer instead of being rejected here.
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(poolParent);
			// The instance passed here is the object allocated in the chained constructor call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out field);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// constructor surfaces here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(field);
		}

		/// <summary>
		/// Forwards to the native asynchronous Get with key and content and returns its task,
		/// wrapped for managed code. The item arrives only when that task completes, so callers
		/// must await it or otherwise wait on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60880, RefRangeEnd = 60881, XrefRangeStart = 60864, XrefRangeEnd = 60880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Game.UI.BattleHandUIGodItem> Get(string key, global::UnityEngine.Transform content)
		{
			// Checks up front that this wrapper still points at a native object, and throws before
			// any argument is marshalled if it does not.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr field;
			nint* arguments = stackalloc nint[2];
			// The managed key is converted into a new native string, because the native method
			// takes only native pointers.
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
			// Two argument slots, in the native parameter order: key first, then content.
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr_Get_Public_Task_1_BattleHandUIGodItem_String_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out field);
			// A native exception thrown synchronously inside Get is rethrown here. A failure after
			// the first await is expected to be held by the returned task instead.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(field);
			// A zero return becomes null. Any other pointer goes through Il2CppObjectPool.Get,
			// which returns a managed wrapper for that native task.
			return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Game.UI.BattleHandUIGodItem>>(returnValue);
		}

		/// <summary>
		/// Passes item to the native Recycle and wraps the task it returns. It follows the same
		/// invoke, rethrow and wrap steps as Get, with one argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60898, RefRangeEnd = 60900, XrefRangeStart = 60881, XrefRangeEnd = 60898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task Recycle(global::Game.UI.BattleHandUIGodItem item)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr field;
			nint* arguments = stackalloc nint[1];
			// A null item is passed through as a zero pointer rather than rejected here.
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr_Recycle_Public_Task_BattleHandUIGodItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out field);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(field);
			// A zero native result maps to null rather than to a completed task, so callers that
			// await it must allow for null.
			return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(returnValue);
		}

		/// <summary>
		/// Calls the native Release with no arguments and no result. Only a rethrown native
		/// exception tells the caller it failed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60923, RefRangeEnd = 60924, XrefRangeStart = 60900, XrefRangeEnd = 60923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr field;
			// The argument array is null because the native method takes no parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleHandUIGodItemObjectPool.NativeMethodInfoPtr_Release_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out field);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(field);
		}

		/// <summary>
		/// Gives direct access to the native dictionary that maps string keys to addressable pools
		/// of BattleHandUIGodItem. The getter returns a managed wrapper around the live native
		/// dictionary, so changes made through it reach the same native table.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Game.Tool.AddressableObjectPool<global::Game.UI.BattleHandUIGodItem>> _poolTable
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset. For example, base 0x1000 with offset 0x10 reads from 0x1010.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool.NativeFieldInfoPtr__poolTable));
				// Reads the reference stored in the field. Zero means the field is unset, and the
				// next line turns that into null.
				nint objectPointer = *(nint*)(void*)intPtr;
				return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Game.Tool.AddressableObjectPool<global::Game.UI.BattleHandUIGodItem>>>(objectPointer);
			}
			set
			{
				// Assigning any reference field goes through il2cpp_gc_wbarrier_set_field rather
				// than a raw store, so the garbage collector records the new reference.
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer and clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool.NativeFieldInfoPtr__poolTable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The parent Transform handed to the native constructor, read and written in place at its
		/// runtime offset. It follows the same null and write-barrier rules as _poolTable.
		/// </summary>
		public unsafe global::UnityEngine.Transform _poolParent
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool.NativeFieldInfoPtr__poolParent));
				nint objectPointer = *(nint*)(void*)intPtr;
				return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool.NativeFieldInfoPtr__poolParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the value-type async state machine behind Get. Its fields hold the current
		/// state, the task builder, the owning pool, the key and content arguments, and the awaiter
		/// that is pending while a step is suspended.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleHandUIGodItemObjectPool+<Get>d__3")]
		public sealed class _Get_d__3 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the integer state that records where the next MoveNext resumes.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for the builder that produces the Task returned by Get.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Field handle for the pool instance that Get was called on.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Field handle for the key argument of Get.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_key;

			/// <summary>
			/// Field handle for the content argument of Get.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_content;

			/// <summary>
			/// Field handle for the awaiter held while a step is suspended.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested class by name through its outer class pointer, so the outer
			/// class pointer must already be set. Accessing the outer type's store runs that
			/// class's static constructor first.
			/// </summary>
			static _Get_d__3()
			{
				// The nested name must match the native nested type exactly, angle brackets
				// included.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool>.NativeClassPtr, "<Get>d__3");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr);
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, "<>1__state");
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, "<>t__builder");
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, "<>4__this");
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, "key");
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr_content = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, "content");
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, "<>u__1");
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, 100666063);
				global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr, 100666064);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine at the given pointer.
			/// </summary>
			public _Get_d__3(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the state machine through il2cpp_object_new. No
			/// native constructor is invoked here.
			/// </summary>
			public _Get_d__3()
				: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Advances the state machine by one step in native code.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60815, XrefRangeEnd = 60848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr field;
				// Because this is a value type held in a box, il2cpp_object_unbox yields a pointer
				// to the raw struct data, which the native method needs as its instance. The step
				// therefore changes this boxed copy only.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out field);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(field);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine. Like MoveNext, it
			/// runs against the unboxed data of this box.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60848, XrefRangeEnd = 60854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr field;
				nint* arguments = stackalloc nint[1];
				arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// A null stateMachine is passed as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out field);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(field);
			}

			/// <summary>
			/// The state is a plain int read and written in place at its offset. It holds no
			/// reference, so writes need no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___1__state));
					// Dereferences the field address as a 32-bit int.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only. The getter boxes the builder's bytes at the field address into a new
			/// native object, so the returned wrapper is a copy, and changes made to it do not flow
			/// back into this state machine.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Game.UI.BattleHandUIGodItem> __t__builder
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box takes the builder's class pointer and the address of the
					// raw field data.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Game.UI.BattleHandUIGodItem>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Game.UI.BattleHandUIGodItem>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference to the owning pool, with the same null mapping and write-barrier rules as
			/// the outer properties.
			/// </summary>
			public unsafe global::Game.UI.BattleHandUIGodItemObjectPool __4__this
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___4__this));
					nint objectPointer = *(nint*)(void*)intPtr;
					return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleHandUIGodItemObjectPool>(objectPointer);
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The key argument as stored in the state machine.
			/// </summary>
			public unsafe string key
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr_key));
					// Converts the stored native string pointer to a managed string on each read,
					// so every read creates a new managed string.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is converted into a new native string before the write-barrier
					// store.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr_key)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The content argument as stored in the state machine, with the same null mapping and
			/// write-barrier rules as the other reference fields.
			/// </summary>
			public unsafe global::UnityEngine.Transform content
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr_content));
					nint objectPointer = *(nint*)(void*)intPtr;
					return objectPointer == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr_content)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only. Like __t__builder, the getter boxes a copy of the awaiter stored at the
			/// field's offset.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.UI.BattleHandUIGodItem> __u__1
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.BattleHandUIGodItemObjectPool._Get_d__3.NativeFieldInfoPtr___u__1));
					// Because the box is a copy, inspecting it does not change the awaiter that
					// MoveNext resumes with.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.UI.BattleHandUIGodItem>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.UI.BattleHandUIGodItem>>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
