/*
 * Wraps a native battle object that records two sides of a conflict: a player id, a role id,
 * power, agility, vitality and energy for each side, plus a flag for whether the conflict happens.
 * Managed code can read and write those fields and call the object's outcome methods through it.
 * The static constructor resolves the native class, its thirteen fields by name and its seven
 * methods by metadata token, and every later member depends on those handles. Each method passes
 * the wrapped object pointer to the runtime invoker, rethrows any native exception and unboxes the
 * returned value. Each property reads or writes its field directly at its offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// Instances are thin proxies. All data lives in the native object whose pointer the base class
	/// holds, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class ConflictResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles are set once in the static constructor. A property turns its handle
		/// into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstPlayerId;
		
		private static readonly IntPtr NativeFieldInfoPtr_FirstRoleId;
		
		private static readonly IntPtr NativeFieldInfoPtr_FirstPower;
		
		private static readonly IntPtr NativeFieldInfoPtr_FirstAgility;
		
		private static readonly IntPtr NativeFieldInfoPtr_FirstVitality;
		
		private static readonly IntPtr NativeFieldInfoPtr_FirstEnergy;
		
		private static readonly IntPtr NativeFieldInfoPtr_SecondPlayerId;
		
		private static readonly IntPtr NativeFieldInfoPtr_SecondRoleId;
		
		private static readonly IntPtr NativeFieldInfoPtr_SecondPower;
		
		private static readonly IntPtr NativeFieldInfoPtr_SecondAgility;
		
		private static readonly IntPtr NativeFieldInfoPtr_SecondVitality;
		
		private static readonly IntPtr NativeFieldInfoPtr_SecondEnergy;
		
		private static readonly IntPtr NativeFieldInfoPtr_ConflictHappens;
		
		/// <summary>
		/// Method info handles are also filled only in the static constructor. The Boolean, Result
		/// or Int32 in each name is the type the matching wrapper unboxes from the returned box.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsFirstWin_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsSelfWin_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_WinResult_Public_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ReverseResult_Public_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FirstWinCount_Private_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSingleSelfResult_Public_ValueTuple_4_Int32_Int32_Boolean_Boolean_RoleValueType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once, before the type is first used.
		/// </summary>
		static ConflictResult()
		{
			// The class pointer has to be stored first, because every lookup below reads it back
			// from the store.
			Il2CppClassPointerStore<ConflictResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConflictResult");
			// Initialises the native class's static state before any field or method lookup and
			// before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr);
			// Fields are found by the native name in the string. The string, not the C# property
			// name, is what must match the native field.
			ConflictResult.NativeFieldInfoPtr_FirstPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "FirstPlayerId");
			ConflictResult.NativeFieldInfoPtr_FirstRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "FirstRoleId");
			ConflictResult.NativeFieldInfoPtr_FirstPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "FirstPower");
			ConflictResult.NativeFieldInfoPtr_FirstAgility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "FirstAgility");
			ConflictResult.NativeFieldInfoPtr_FirstVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "FirstVitality");
			ConflictResult.NativeFieldInfoPtr_FirstEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "FirstEnergy");
			ConflictResult.NativeFieldInfoPtr_SecondPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "SecondPlayerId");
			ConflictResult.NativeFieldInfoPtr_SecondRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "SecondRoleId");
			ConflictResult.NativeFieldInfoPtr_SecondPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "SecondPower");
			ConflictResult.NativeFieldInfoPtr_SecondAgility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "SecondAgility");
			ConflictResult.NativeFieldInfoPtr_SecondVitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "SecondVitality");
			ConflictResult.NativeFieldInfoPtr_SecondEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "SecondEnergy");
			ConflictResult.NativeFieldInfoPtr_ConflictHappens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, "ConflictHappens");
			// Methods are found by metadata token instead of by name. The token alone selects the
			// method, so it must belong to the native method whose return type the wrapper
			// unboxes.
			ConflictResult.NativeMethodInfoPtr_IsFirstWin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673881);
			ConflictResult.NativeMethodInfoPtr_IsSelfWin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673882);
			ConflictResult.NativeMethodInfoPtr_WinResult_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673883);
			ConflictResult.NativeMethodInfoPtr_ReverseResult_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673884);
			ConflictResult.NativeMethodInfoPtr_FirstWinCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673885);
			ConflictResult.NativeMethodInfoPtr_GetSingleSelfResult_Public_ValueTuple_4_Int32_Int32_Boolean_Boolean_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673886);
			ConflictResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr, 100673887);
		}
		
		/// <summary>
		/// Asks the native object whether the first side won. Like every wrapper method here, it
		/// passes a null argument array, so it can only target a parameterless native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170002, RefRangeEnd = 170004, XrefRangeStart = 170001, XrefRangeEnd = 170002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFirstWin()
		{
			// Receives the native exception object, if the call raised one.
			IntPtr intPtr;
			// Invokes the native method on the underlying object. The return value comes back
			// boxed, as a pointer to a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictResult.NativeMethodInfoPtr_IsFirstWin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception into a managed one, so the unbox below runs only after a
			// call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the box's payload. The pointer cast is correct only because the
			// native method returns Boolean.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		
		/// <summary>
		/// Follows the same invoke, check and unbox path as IsFirstWin. Which side counts as self
		/// is decided inside the native method, not here.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 170005, RefRangeEnd = 170015, XrefRangeStart = 170004, XrefRangeEnd = 170005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSelfWin()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictResult.NativeMethodInfoPtr_IsSelfWin_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		
		/// <summary>
		/// Returns the native outcome as a Result value. The unbox reads the enum straight from
		/// memory, so Result must keep the native member order and underlying size.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170016, RefRangeEnd = 170018, XrefRangeStart = 170015, XrefRangeEnd = 170016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConflictResult.Result WinResult()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictResult.NativeMethodInfoPtr_WinResult_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ConflictResult.Result*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		
		/// <summary>
		/// Follows the same path as WinResult, calling the native reverse-outcome method. Nothing
		/// is computed on the managed side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170019, RefRangeEnd = 170020, XrefRangeStart = 170018, XrefRangeEnd = 170019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConflictResult.Result ReverseResult()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictResult.NativeMethodInfoPtr_ReverseResult_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ConflictResult.Result*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		
		/// <summary>
		/// Returns the int produced by the native method, unboxed through the same path. Its handle
		/// is looked up like the others even though the handle name carries Private.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 170024, RefRangeEnd = 170030, XrefRangeStart = 170020, XrefRangeEnd = 170024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int FirstWinCount()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictResult.NativeMethodInfoPtr_FirstWinCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		
		/// <summary>
		/// Creates a new native object and runs its parameterless constructor. The chained
		/// this(...) call allocates the raw object and binds it to this wrapper first; only then
		/// can the body pass this to the invoker.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConflictResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object. Without it, any
			// initialisation that constructor performs would not happen.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor. This suits pointers
		/// obtained from native code, where the object is already built.
		/// </summary>
		public ConflictResult(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// The object pointer plus the field's runtime offset gives the field's address. The int is
		/// read or stored there directly, with no native call.
		/// </summary>
		public unsafe int FirstPlayerId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstPlayerId))).ToPointer();
			}
			// The setter writes straight into native memory, so native code sees the new value at
			// once. Only a plain int is stored.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstPlayerId))).ToPointer() = value;
			}
		}

		public unsafe int FirstRoleId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstRoleId))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstRoleId))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Power, agility, vitality and energy follow the same offset pattern as the id properties.
		/// Each name maps to its own field handle, so copying a property means changing the handle
		/// as well.
		/// </summary>
		public unsafe int FirstPower
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstPower))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstPower))).ToPointer() = value;
			}
		}

		public unsafe int FirstAgility
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstAgility))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstAgility))).ToPointer() = value;
			}
		}

		public unsafe int FirstVitality
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstVitality))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstVitality))).ToPointer() = value;
			}
		}

		public unsafe int FirstEnergy
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstEnergy))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_FirstEnergy))).ToPointer() = value;
			}
		}

		/// <summary>
		/// The second-side properties mirror the first-side ones field for field, each with its own
		/// handle and its own native field.
		/// </summary>
		public unsafe int SecondPlayerId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondPlayerId))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondPlayerId))).ToPointer() = value;
			}
		}

		public unsafe int SecondRoleId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondRoleId))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondRoleId))).ToPointer() = value;
			}
		}

		public unsafe int SecondPower
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondPower))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondPower))).ToPointer() = value;
			}
		}

		public unsafe int SecondAgility
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondAgility))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondAgility))).ToPointer() = value;
			}
		}

		public unsafe int SecondVitality
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondVitality))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondVitality))).ToPointer() = value;
			}
		}

		public unsafe int SecondEnergy
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondEnergy))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_SecondEnergy))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access, but the pointer is cast to bool. The cast width must
		/// match the native field's type, or neighbouring bytes would be read or overwritten.
		/// </summary>
		public unsafe bool ConflictHappens
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_ConflictHappens))).ToPointer();
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConflictResult.NativeFieldInfoPtr_ConflictHappens))).ToPointer() = value;
			}
		}
		
		/// <summary>
		/// Outcome categories returned by WinResult and ReverseResult. With no explicit values,
		/// Lose is 0, FiveWin 1, TenWin 2 and TwelveWin 3, and these numbers are what the unbox
		/// reads. For example, a native result of 2 reads as TenWin, so inserting or reordering
		/// members shifts every mapping.
		/// </summary>
		public enum Result
		{
			Lose,
			FiveWin,
			TenWin,
			TwelveWin
		}
	}
}
