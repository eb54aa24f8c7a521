/*
 * Exposes a battle card object that lives in the IL2CPP runtime to managed code by forwarding each
 * property and method to its native counterpart. The static constructor runs first and resolves
 * the native class, two field handles and the method handles, which every other member then reads.
 * Calls pack their arguments as native pointers, invoke the native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap or unbox the
 * result. The virtual members resolve the override for the object's runtime class, while the
 * backing-field accessors read and write the object's memory directly without calling any method.
 */
using Game.Card;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Type = Il2CppSystem.Type;

namespace Game.Battle
{
    public partial class AbstractCardBase : Il2CppSystem.Object
    {
    	/// <summary>
    	/// Reads and writes the card's data through the native property accessors, so any logic
    	/// inside those accessors runs as well.
    	/// </summary>
    	public unsafe CardData CardData
    	{
    		[CallerCount(12)]
    		[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		get
    		{
    			// Checks that this wrapper points at a native object before any call is made; the
    			// same conversion is repeated as the receiver argument below.
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr obj;
    			// The last parameter receives a native exception pointer, which is zero when the
    			// call returns normally.
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AbstractCardBase.NativeMethodInfoPtr_get_CardData_Public_get_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
    			// This must run before the return pointer is used, because after a native
    			// exception that pointer has no valid result.
    			Il2CppException.RaiseExceptionIfNecessary(obj);
    			IntPtr intPtr2 = intPtr;
    			CardData result;
    			// A zero pointer means the native property returned null, so no wrapper is created
    			// for it.
    			if (intPtr == (IntPtr)0)
    			{
    				result = null;
    			}
    			else
    			{
    				// Wraps the native pointer in a managed CardData object instead of handing
    				// back a raw address.
    				result = Il2CppObjectPool.Get<CardData>(intPtr2);
    			}
    			return result;
    		}
    		[CallerCount(2)]
    		[CachedScanResults(RefRangeStart = 130019, RefRangeEnd = 130021, XrefRangeStart = 130019, XrefRangeEnd = 130021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		set
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// Native invocation takes an array with one pointer slot per parameter, in order;
    			// the setter fills only the first slot with the new value.
    			void** ptr = stackalloc void*[8];
    			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
    			IntPtr obj;
    			// The setter's return value is ignored; only the exception pointer is checked.
    			IL2CPP.il2cpp_runtime_invoke(AbstractCardBase.NativeMethodInfoPtr_set_CardData_Private_set_Void_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
    			Il2CppException.RaiseExceptionIfNecessary(obj);
    		}
    	}
    
    	/// <summary>
    	/// Read-only here, so the index can be read but not changed through the native property
    	/// from this wrapper.
    	/// </summary>
    	public unsafe int Index
    	{
    		[CallerCount(0)]
    		get
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr obj;
    			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AbstractCardBase.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
    			Il2CppException.RaiseExceptionIfNecessary(obj);
    			// A value-type result comes back boxed; unboxing gives a pointer to its data,
    			// which is read as a 32-bit int.
    			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    		}
    	}
    
    	/// <summary>
    	/// Returns the list of required input types produced by the native getter, or null when
    	/// that getter returns null.
    	/// </summary>
    	public virtual unsafe System.Collections.Generic.IEnumerable<object> RequireInputComponents
    	{
    	    [CallerCount(0)]
    		get
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr obj;
    			// The virtual-method lookup picks the override for the object's actual runtime
    			// class, so a subclass's native implementation runs instead of the base one.
    			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractCardBase.NativeMethodInfoPtr_get_RequireInputComponents_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
    			Il2CppException.RaiseExceptionIfNecessary(obj);
    			IntPtr intPtr2 = intPtr;
    			IReadOnlyList<Type> result;
    			if (intPtr == (IntPtr)0)
    			{
    				result = null;
    			}
    			else
    			{
    				result = Il2CppObjectPool.Get<IReadOnlyList<Type>>(intPtr2);
    			}
    			return result;
    		}
    	}
    
    	/// <summary>
    	/// Runs the card against a battle model and skill input and returns the action units the
    	/// native method produces, or null when it returns nothing.
    	/// </summary>
    	[CallerCount(0)]
    	public virtual unsafe System.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Slot 0 holds the model and slot 1 the input, matching the native parameter order; a
    		// null argument is passed as a zero pointer.
    		void** ptr = stackalloc void*[16];
    		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
    		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
    		IntPtr obj;
    		// Dispatches virtually like RequireInputComponents, so the result depends on the
    		// concrete card type.
    		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractCardBase.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
    		Il2CppException.RaiseExceptionIfNecessary(obj);
    		IntPtr intPtr3 = intPtr2;
    		IEnumerable<IActionUnit> result;
    		if (intPtr2 == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr3);
    		}
    		return result;
    	}
    
    	/// <summary>
    	/// Asks the card whether it can act with the given model and input, and returns the native
    	/// GameActionResult value.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156027, XrefRangeEnd = 156029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public virtual unsafe GameActionResult Check(BattleModel model, SkillInput input)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		void** ptr = stackalloc void*[16];
    		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
    		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
    		IntPtr obj;
    		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractCardBase.NativeMethodInfoPtr_Check_Public_Virtual_New_GameActionResult_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
    		Il2CppException.RaiseExceptionIfNecessary(obj);
    		// GameActionResult is read straight out of the unboxed data, so its managed layout has
    		// to match the native one.
    		return *(GameActionResult*)(void*)IL2CPP.il2cpp_object_unbox(value);
    	}
    
    	/// <summary>
    	/// Returns the copy made by the native Clone override of the runtime class, or null if that
    	/// override returns null.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156029, XrefRangeEnd = 156034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public virtual unsafe AbstractCardBase Clone()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr obj;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractCardBase.NativeMethodInfoPtr_Clone_Public_Virtual_New_AbstractCardBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
    		Il2CppException.RaiseExceptionIfNecessary(obj);
    		IntPtr intPtr2 = intPtr;
    		AbstractCardBase result;
    		if (intPtr == (IntPtr)0)
    		{
    			result = null;
    		}
    		else
    		{
    			result = Il2CppObjectPool.Get<AbstractCardBase>(intPtr2);
    		}
    		return result;
    	}
    
    	/// <summary>
    	/// Wraps an existing native object at the given pointer; it does not create a new card.
    	/// </summary>
    	public AbstractCardBase(IntPtr pointer) : base(pointer)
    	{
    	}
    
    	/// <summary>
    	/// Runs once before any member of the class is used, so every handle below is set before
    	/// the first native call.
    	/// </summary>
    	static AbstractCardBase()
    	{
    		// Finds the native class by assembly, namespace and type name, and stores it where the
    		// interop layer looks it up for this wrapper type.
    		Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AbstractCardBase");
    		// Initializes the native class, including its static data, before its fields and
    		// methods are resolved.
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr);
    		// Field handles are looked up by the names the runtime gives auto-property backing
    		// fields; they supply the offsets used by the direct accessors below.
    		AbstractCardBase.NativeFieldInfoPtr__CardData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, "<CardData>k__BackingField");
    		AbstractCardBase.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, "<Index>k__BackingField");
    		// Method handles are resolved by metadata token, so each token must match the intended
    		// method in the loaded assembly.
    		AbstractCardBase.NativeMethodInfoPtr_get_CardData_Public_get_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672250);
    		AbstractCardBase.NativeMethodInfoPtr_set_CardData_Private_set_Void_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672251);
    		AbstractCardBase.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672252);
    		AbstractCardBase.NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672253);
    		AbstractCardBase.NativeMethodInfoPtr_get_RequireInputComponents_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672254);
    		AbstractCardBase.NativeMethodInfoPtr__ctor_Public_Void_CardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672255);
    		AbstractCardBase.NativeMethodInfoPtr_Energy_Public_Virtual_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672256);
    		AbstractCardBase.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672257);
    		AbstractCardBase.NativeMethodInfoPtr_Check_Public_Virtual_New_GameActionResult_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672258);
    		AbstractCardBase.NativeMethodInfoPtr_Clone_Public_Virtual_New_AbstractCardBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractCardBase>.NativeClassPtr, 100672259);
    	}
    
    	/// <summary>
    	/// Reads and writes the CardData backing field in place, skipping the native property
    	/// accessors and any logic in them.
    	/// </summary>
    	public unsafe CardData _CardData_k__BackingField
    	{
    		get
    		{
    			// The field address is the object's base pointer plus the field offset that the
    			// runtime reports for the handle.
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractCardBase.NativeFieldInfoPtr__CardData_k__BackingField));
    			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
    			CardData result;
    			if (intPtr2 == (IntPtr)0)
    			{
    				result = null;
    			}
    			else
    			{
    				result = Il2CppObjectPool.Get<CardData>(intPtr2);
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// A reference stored into a managed heap object goes through the GC write barrier
    			// so the collector records the new reference; a plain pointer write would skip
    			// this.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbstractCardBase.NativeFieldInfoPtr__CardData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}
    
    	/// <summary>
    	/// Reads and writes the Index backing field directly in object memory; unlike the Index
    	/// property, it can also be set.
    	/// </summary>
    	public unsafe int _Index_k__BackingField
    	{
    		get
    		{
    			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractCardBase.NativeFieldInfoPtr__Index_k__BackingField));
    			return *(int*)(void*)ptr;
    		}
    		// An int holds no object reference, so it is written directly and needs no write
    		// barrier.
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbstractCardBase.NativeFieldInfoPtr__Index_k__BackingField)) = value;
    		}
    	}
    
    	/// <summary>
    	/// Field and method handles are written once by the static constructor and are only read
    	/// afterwards.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr__CardData_k__BackingField;
    
    	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    
    	private static readonly IntPtr NativeMethodInfoPtr_get_CardData_Public_get_CardData_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_set_CardData_Private_set_Void_CardData_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_get_RequireInputComponents_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Type_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CardData_Int32_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_Energy_Public_Virtual_New_Int32_Single_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_New_GameActionResult_BattleModel_SkillInput_0;
    
    	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_AbstractCardBase_0;
    }
}
