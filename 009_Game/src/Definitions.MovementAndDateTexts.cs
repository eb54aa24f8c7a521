/*
 * Exposes a set of configuration values from the native game object behind the Definitions
 * singleton as read-only managed properties: team and energy limits, walking and movement timing,
 * animation names and ranges, AI tick intervals, and display texts for dates, periods, waves and
 * heroes. Every getter follows the same path. It turns this wrapper into its native object
 * pointer, calls the matching native getter through il2cpp_runtime_invoke with no arguments, and
 * rethrows any native exception as a managed one. It then unboxes int and float results, or
 * converts string results to managed strings. No value is cached, so each read makes a fresh call
 * into the runtime.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game
{
	public partial class Definitions : Singleton<Definitions>
	{
		/// <summary>
		/// Returns the native Max_Teammates_Count value. The CallerCount and CachedScanResults
		/// attributes on each getter are Il2CppInterop metadata and do not change what the getter
		/// returns.
		/// </summary>
		public unsafe int Max_Teammates_Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33248, XrefRangeEnd = 33253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first conversion is discarded. The call still matters because
				// it throws when the wrapper holds no native object, so a dead wrapper fails here
				// before any native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The argument array is null because the getter takes no parameters. The out
				// pointer receives the native exception object, or stays zero on success, and the
				// returned IntPtr is a boxed Int32 object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Max_Teammates_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// This check must run before the unbox on the next line. If the native getter
				// threw, the returned pointer holds no valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox returns the address of the value inside the boxed object.
				// Dereferencing it as int* copies out the 4-byte Int32, so later changes on the
				// native side do not affect the returned number.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native float Fortune_Walk_X_Speed. Its result comes back boxed as a Single,
		/// so it is unboxed the same way as the int getters but read as a float.
		/// </summary>
		public unsafe float Fortune_Walk_X_Speed
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33258, RefRangeEnd = 33260, XrefRangeStart = 33253, XrefRangeEnd = 33258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Fortune_Walk_X_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The pointer is read as float*, which matches the Single return type in the
				// method handle. Reading it as int* would return the raw bit pattern instead of
				// the number.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Y counterpart of Fortune_Walk_X_Speed. It uses its own method handle and follows the
		/// same float unboxing path.
		/// </summary>
		public unsafe float Fortune_Walk_Y_Speed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 33265, RefRangeEnd = 33266, XrefRangeStart = 33260, XrefRangeEnd = 33265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Fortune_Walk_Y_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native Per_Trigram_Cost as an int. Like every getter here, it crosses into
		/// the runtime on each read, so callers that use it in loops pay that cost every time.
		/// </summary>
		public unsafe int Per_Trigram_Cost
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 33271, RefRangeEnd = 33276, XrefRangeStart = 33266, XrefRangeEnd = 33271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Per_Trigram_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns Max_Play_Energy. The value is read fresh on each access, so it reflects whatever
		/// the native getter computes at that moment.
		/// </summary>
		public unsafe int Max_Play_Energy
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 33280, RefRangeEnd = 33283, XrefRangeStart = 33276, XrefRangeEnd = 33280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Max_Play_Energy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns Time_To_Move_One_Tile as a float. Its CallerCount is 0, but managed code can
		/// still call it normally.
		/// </summary>
		public unsafe float Time_To_Move_One_Tile
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33283, XrefRangeEnd = 33288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Time_To_Move_One_Tile_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native Backflip_Animation_Name. Strings are reference types, so the result
		/// pointer is converted to a managed string instead of being unboxed.
		/// </summary>
		public unsafe string Backflip_Animation_Name
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33294, RefRangeEnd = 33296, XrefRangeStart = 33288, XrefRangeEnd = 33294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Backflip_Animation_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Il2CppStringToManaged copies the native string's characters into a new managed
				// System.String. Two reads therefore give two separate managed instances, even
				// when the text is the same.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns BACKFLIP_RANGE as an int, using the shared unbox-and-dereference path.
		/// </summary>
		public unsafe int BACKFLIP_RANGE
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 33302, RefRangeEnd = 33305, XrefRangeStart = 33296, XrefRangeEnd = 33302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_BACKFLIP_RANGE_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns Charge_Animation_Name, converted from a native string on each read.
		/// </summary>
		public unsafe string Charge_Animation_Name
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 33311, RefRangeEnd = 33314, XrefRangeStart = 33305, XrefRangeEnd = 33311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Charge_Animation_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Charge_Range as an int. Like the other properties here, it has only a getter, so
		/// the value cannot be set from this wrapper.
		/// </summary>
		public unsafe int Charge_Range
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 33320, RefRangeEnd = 33325, XrefRangeStart = 33314, XrefRangeEnd = 33320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Charge_Range_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns AI_Change_Target_Tick as an int. This is one of the AI tick values read from the
		/// native object.
		/// </summary>
		public unsafe int AI_Change_Target_Tick
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 33330, RefRangeEnd = 33337, XrefRangeStart = 33325, XrefRangeEnd = 33330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_AI_Change_Target_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns AI_Movement_Skill_Tick as an int. It follows the same path as
		/// AI_Change_Target_Tick but uses its own method handle.
		/// </summary>
		public unsafe int AI_Movement_Skill_Tick
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 33342, RefRangeEnd = 33350, XrefRangeStart = 33337, XrefRangeEnd = 33342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_AI_Movement_Skill_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns Movement_Tick as an int. The value is obtained by the invoke, exception check
		/// and unbox steps described above.
		/// </summary>
		public unsafe int Movement_Tick
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33357, XrefRangeStart = 33350, XrefRangeEnd = 33355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Movement_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_DateExpression as a managed string. This is the first of a run of
		/// display-text getters that all end in Il2CppStringToManaged.
		/// </summary>
		public unsafe string Text_DateExpression
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33358, RefRangeEnd = 33360, XrefRangeStart = 33357, XrefRangeEnd = 33358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_DateExpression_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Dynasty, copied from the native string object on each access.
		/// </summary>
		public unsafe string Text_Dynasty
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33361, RefRangeEnd = 33363, XrefRangeStart = 33360, XrefRangeEnd = 33361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Dynasty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Year. It is converted the same way as the other text getters.
		/// </summary>
		public unsafe string Text_Year
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33364, RefRangeEnd = 33366, XrefRangeStart = 33363, XrefRangeEnd = 33364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Year_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Month. Its CallerCount is 0, and the value comes from the same string path
		/// as its neighbours.
		/// </summary>
		public unsafe string Text_Month
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33366, XrefRangeEnd = 33367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Month_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Period. The Early, Mid and Late variants that follow are separate native
		/// getters, each with its own method handle.
		/// </summary>
		public unsafe string Text_Period
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 33368, RefRangeEnd = 33373, XrefRangeStart = 33367, XrefRangeEnd = 33368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Period_Early as a managed string.
		/// </summary>
		public unsafe string Text_Period_Early
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33374, RefRangeEnd = 33376, XrefRangeStart = 33373, XrefRangeEnd = 33374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Early_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Period_Mid as a managed string.
		/// </summary>
		public unsafe string Text_Period_Mid
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33377, RefRangeEnd = 33379, XrefRangeStart = 33376, XrefRangeEnd = 33377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Mid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Period_Late as a managed string.
		/// </summary>
		public unsafe string Text_Period_Late
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33380, RefRangeEnd = 33382, XrefRangeStart = 33379, XrefRangeEnd = 33380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Late_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Wave. The native exception check runs before the string conversion, just as
		/// it does in the numeric getters.
		/// </summary>
		public unsafe string Text_Wave
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 33383, RefRangeEnd = 33385, XrefRangeStart = 33382, XrefRangeEnd = 33383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Wave_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_Hero as a managed string.
		/// </summary>
		public unsafe string Text_Hero
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 33386, RefRangeEnd = 33387, XrefRangeStart = 33385, XrefRangeEnd = 33386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Hero_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_HeroInfo. It is read independently of Text_Hero, so each property makes its
		/// own native call.
		/// </summary>
		public unsafe string Text_HeroInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 33388, RefRangeEnd = 33389, XrefRangeStart = 33387, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_HeroInfo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returns Text_HeroDesc, the last of the hero texts. It ends like every string getter
		/// here, with the exception check followed by a fresh managed copy of the native string.
		/// </summary>
		public unsafe string Text_HeroDesc
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 33390, RefRangeEnd = 33391, XrefRangeStart = 33389, XrefRangeEnd = 33390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_HeroDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}
}
