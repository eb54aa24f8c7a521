/*
 * Wraps the native CountEndBuff object so managed code can call its four buff-end methods and read
 * or write its CountValue and CountMax integers. The static constructor finds the native class,
 * runs its initializer and caches a handle for each method. Each call then packs its argument into
 * a stack array, invokes the cached handle on this object's native pointer, rethrows any native
 * exception and converts the result. The two ints live in native memory and are read and written
 * there by field offset. Classes derived from this one inherit all of it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Game;
using Game.Battle;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Battle
{

	public class CountEndBuff : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe virtual BuffEndResult ExecuteBuffEnd(BattleModel model)
		{
			IntPtr intPtr;
			// One-slot argument array on the stack, holding model's native pointer, because
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountEndBuff.NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The throw comes before unboxing, so the return value of a failed native call is
			// never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the value-type result boxed; unbox yields a pointer to it, and
			// the BuffEndResult is copied out.
			return *(BuffEndResult*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe virtual BuffEndResult CheckBuffEnd(BattleModel model)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Marshals exactly as ExecuteBuffEnd does; the only difference is which cached native
			// method runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountEndBuff.NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BuffEndResult*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154708, XrefRangeEnd = 154722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IBuffEnd Clone()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountEndBuff.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IBuffEnd buffEnd;
			// A zero pointer means the native clone returned null; any other pointer gets its
			// managed IBuffEnd wrapper from the object pool.
			if ((IntPtr)0 == intPtr2)
			{
				buffEnd = null;
			}
			else
			{
				buffEnd = Il2CppObjectPool.Get<IBuffEnd>(intPtr2);
			}
			return buffEnd;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154722, XrefRangeEnd = 154733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Add(IBuffEnd otherBuff)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)otherBuff);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountEndBuff.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used, so every handle is set by the time a method or
		/// property reads it; the class lookup comes first because each handle is resolved against
		/// it.
		/// </summary>
		static CountEndBuff()
		{
			Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CountEndBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr);
			CountEndBuff.NativeFieldInfoPtr_CountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, "CountValue");
			CountEndBuff.NativeFieldInfoPtr_CountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, "CountMax");
			CountEndBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, 100672167);
			CountEndBuff.NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, 100672168);
			CountEndBuff.NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, 100672169);
			CountEndBuff.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, 100672170);
			CountEndBuff.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountEndBuff>.NativeClassPtr, 100672171);
		}

		/// <summary>
		/// Wraps an already existing native object; it does not run native construction.
		/// </summary>
		public CountEndBuff(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int CountValue
		{
			get
			{
				// Adds the field offset, looked up on every access, to the object's address; with
				// an offset of 16, the value is the four bytes starting 16 bytes past the object.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountEndBuff.NativeFieldInfoPtr_CountValue)).ToPointer());
			}
			// Writes straight into native memory, so no native method runs and the value is not
			// range-checked against CountMax.
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountEndBuff.NativeFieldInfoPtr_CountValue)).ToPointer()) = value;
			}
		}

		public unsafe int CountMax
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountEndBuff.NativeFieldInfoPtr_CountMax)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountEndBuff.NativeFieldInfoPtr_CountMax)).ToPointer()) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CountValue;

		private static readonly IntPtr NativeFieldInfoPtr_CountMax;

		/// <summary>
		/// Handle for the native two-int constructor, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0;
	}

}
