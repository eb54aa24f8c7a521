/*
 * Exposes a native Unity UI component to managed code. Each field property reads or writes the
 * native object's memory at a byte offset, using a handle the static constructor resolves once.
 * Each method forwards its arguments to the native body through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The static constructor must resolve and initialise the
 * class pointer before looking up any field or method, since every lookup takes that pointer.
 * SetUp returns a native Task, and the nested _SetUp_d__3 value mirrors the state that routine
 * keeps between awaits, including an awaiter for a Sprite task.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Game.UI
{
	
	public partial class DungeonRoomChooseBlessingReplaceItem : global::UnityEngine.MonoBehaviour
	{
		
		/// <summary>
		/// Only binds this wrapper to an existing native object at the given pointer; it neither
		/// allocates memory nor runs a native constructor.
		/// </summary>
		public DungeonRoomChooseBlessingReplaceItem(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Works on the native _image field in place, with no managed copy, so a value set here is
		/// seen at once by native code reading the same component.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image _image
		{
			
			get
			{
				// Resolves the native address behind this wrapper; the field offset below is added
				// to this address, so it must not be zero.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset, taken from the handle filled in the static
				// constructor, to the object address and reads the reference stored there; for an
				// object at address A and an offset of 16, the pointer is read from A + 16.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__image));
				// A zero pointer in the field reads as null; otherwise the pool returns a wrapper
				// for that native object.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector records the new reference; assigning null writes a zero
				// pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__image)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same in-place read and write pattern as _image, applied to the native _spriteLoader
		/// field.
		/// </summary>
		public unsafe global::Game.Tool.AddressableSpriteLoader _spriteLoader
		{
			
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__spriteLoader));
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.AddressableSpriteLoader>(intPtr2);
			}
			
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__spriteLoader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The getter hands back the native list itself, so adding or removing tips through it
		/// changes the component's own list, while the setter swaps in a different list reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.UI.ICardTipData> _tips
		{
			
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__tips));
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.UI.ICardTipData>>(intPtr2);
			}
			
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__tips)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Calls the native SetUp with data and returns the native Task it produces; callers learn
		/// when setup has finished only through that task.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89446, RefRangeEnd = 89447, XrefRangeStart = 89435, XrefRangeEnd = 89446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task SetUp(global::Game.UI.DungeonRoomRewardItem.Data data)
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null data argument is passed as a zero pointer, and any null handling is left to
			// the native method.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			global::System.IntPtr intPtr2;
			// The argument array is the address of the single local ptr, matching the one
			// parameter of the native method; a thrown native exception comes back in intPtr2
			// instead of unwinding through managed frames.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr_SetUp_Public_Task_Data_0, intPtr, (void**)(&ptr), out intPtr2);
			// Throws a managed exception when intPtr2 is nonzero, so a failed native call never
			// reaches the return below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result becomes null; otherwise the returned Task is wrapped from the pool.
			return (obj == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89447, XrefRangeEnd = 89460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			global::System.IntPtr intPtr;
			// The returned pointer is ignored because the native handler returns void; only the
			// exception pointer is checked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)(&ptr), out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89460, XrefRangeEnd = 89470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)(&ptr), out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89470, XrefRangeEnd = 89483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonRoomChooseBlessingReplaceItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// No argument array is passed because the native constructor takes no parameters.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Runs once, before the first use of the class, and fills every handle that the properties
		/// and methods above read.
		/// </summary>
		static DungeonRoomChooseBlessingReplaceItem()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup in
			// this constructor depends on this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseBlessingReplaceItem");
			// Runs native class initialisation so static state on the native side is ready before
			// any instance is created or any method is called.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr);
			// Field handles are found by native field name; the properties turn each handle into a
			// byte offset on every access.
			DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, "_image");
			DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__spriteLoader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, "_spriteLoader");
			DungeonRoomChooseBlessingReplaceItem.NativeFieldInfoPtr__tips = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, "_tips");
			// Method handles are looked up by metadata token rather than by name, one token per
			// wrapped native method.
			DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr_SetUp_Public_Task_Data_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, 100667828);
			DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, 100667829);
			DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, 100667830);
			DungeonRoomChooseBlessingReplaceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, 100667831);
		}
		
		/// <summary>
		/// Handle for the native _image field; written once in the static constructor and read by
		/// the _image property to find the field's offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__image;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__spriteLoader;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__tips;
		
		/// <summary>
		/// Handle for the native SetUp body that il2cpp_runtime_invoke calls.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Data_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor, used by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Mirrors the native value type that carries SetUp's state between awaits; because it
		/// derives from Il2CppSystem.ValueType, a wrapper refers to a boxed instance, and its
		/// methods unbox before calling native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.DungeonRoomChooseBlessingReplaceItem+<SetUp>d__3")]
		public sealed class _SetUp_d__3 : global::Il2CppSystem.ValueType
		{
			
			/// <summary>
			/// Binds to an existing boxed native instance at the given pointer.
			/// </summary>
			public _SetUp_d__3(global::System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a new boxed native instance of the nested type; no native constructor is
			/// invoked.
			/// </summary>
			public _SetUp_d__3() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr))
			{
			}
			
			/// <summary>
			/// The routine's state integer; it holds no reference, so the getter reads four bytes
			/// at the field offset and the setter writes them back without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___1__state));
				}
				
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Returns a new box made by il2cpp_value_box from the field's address, so changes
			/// through the returned builder do not reach the stored field; there is no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___t__builder))));
				}
			}
			
			/// <summary>
			/// Reference back to the component whose SetUp started the routine, read and written
			/// with the same null mapping and write barrier as the outer fields.
			/// </summary>
			public unsafe global::Game.UI.DungeonRoomChooseBlessingReplaceItem __4__this
			{
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___4__this));
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>(intPtr2);
				}
				
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The argument given to SetUp, held here so it is still reachable after the routine
			/// resumes from an await.
			/// </summary>
			public unsafe global::Game.UI.DungeonRoomRewardItem.Data data
			{
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr_data));
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.DungeonRoomRewardItem.Data>(intPtr2);
				}
				
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr_data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A BlessingExcel the routine keeps across an await; reads as null while the native
			/// field holds a zero pointer.
			/// </summary>
			public unsafe global::Game.Tool.BlessingExcel _blessingExcel_5__2
			{
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr__blessingExcel_5__2));
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BlessingExcel>(intPtr2);
				}
				
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr__blessingExcel_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// An Image reference the routine keeps across an await, wrapped from the pool like the
			/// other reference fields.
			/// </summary>
			public unsafe global::UnityEngine.UI.Image __7__wrap2
			{
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___7__wrap2));
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___7__wrap2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Awaiter for a Task that yields a Sprite; as with the builder, it is returned as a
			/// boxed value and has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite> __u__1
			{
				
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>>.NativeClassPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___u__1))));
				}
			}
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89381, XrefRangeEnd = 89431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				global::System.IntPtr intPtr;
				// Passes the unboxed address of this value rather than the boxed object, since the
				// native method works directly on the raw struct fields; its changes land in this
				// boxed instance.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89431, XrefRangeEnd = 89435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				global::System.IntPtr intPtr2;
				// The single argument is again passed as the address of the local ptr, and the
				// exception pointer is checked on the next line.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr), (void**)(&ptr), out intPtr2);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			
			/// <summary>
			/// Resolves the nested class through the outer class pointer, so that pointer must
			/// already hold the resolved outer class; it then initialises the nested class and
			/// looks up its field and method handles.
			/// </summary>
			static _SetUp_d__3()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem>.NativeClassPtr, "<SetUp>d__3");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr);
				// Native field names contain angle brackets, which the managed property names
				// replace with underscores.
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "<>1__state");
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "<>t__builder");
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "<>4__this");
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "data");
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr__blessingExcel_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "<blessingExcel>5__2");
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "<>7__wrap2");
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are found by token, like the outer class's methods.
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, 100667832);
				DungeonRoomChooseBlessingReplaceItem._SetUp_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DungeonRoomChooseBlessingReplaceItem._SetUp_d__3>.NativeClassPtr, 100667833);
			}
			
			/// <summary>
			/// Handle for the native state field, used by the __1__state property to find the
			/// offset of the int.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
			
			/// <summary>
			/// Handle for the builder field; its offset is the address passed to il2cpp_value_box.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_data;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr__blessingExcel_5__2;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap2;
			
			/// <summary>
			/// Handle for the Sprite awaiter field, boxed in the same way as the builder.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
			
			/// <summary>
			/// Handle for the native MoveNext body, invoked on the unboxed struct address.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
