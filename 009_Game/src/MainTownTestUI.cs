/*
 * Wraps a native MonoBehaviour of the Game.dll class MainTownTestUI for managed callers. Its
 * static constructor resolves the class, four field handles and six method handles, and every
 * wrapper below relies on them being set. The five public void methods forward to their native
 * counterparts with no arguments, invoking the cached handle directly on this object and
 * rethrowing any native exception. The four properties read and write native reference fields in
 * place: a Button, two TMP input fields and a MainTownSpawnRole.
 */
using System;using Il2CppInterop.Common.Attributes;using Il2CppInterop.Runtime;using Il2CppInterop.Runtime.Runtime;using UnityEngine;

public class MainTownTestUI : MonoBehaviour
{
	static MainTownTestUI()
	{
		// Class lookup and runtime init come before the field and method lookups, since each of
		// those takes the stored class pointer.
		Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "MainTownTestUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr);
		NativeFieldInfoPtr__addItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, "_addItem");
		NativeFieldInfoPtr__addItemIdIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, "_addItemIdIF");
		NativeFieldInfoPtr__addItemCountIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, "_addItemCountIF");
		NativeFieldInfoPtr__mainTowmSpawRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, "_mainTowmSpawRole");
		// Method handles are fetched by metadata token, while the field handles above are fetched
		// by name.
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_LoadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_SetDeck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_AddItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_CustomFortuneTellerSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr, 100663943);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28161, XrefRangeEnd = 28177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array pointer stays null.
		IntPtr* ptr = null;
		// The cached handle is invoked as is, without a virtual lookup on the object, so the
		// method bound to that handle runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownTestUI.NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; the void result in intPtr2 is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28177, XrefRangeEnd = 28194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Same call shape as SaveData: null argument array, direct invoke on the cached handle,
		// then the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownTestUI.NativeMethodInfoPtr_LoadData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28194, XrefRangeEnd = 28231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDeck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Takes no managed arguments; the native method is called on this object alone.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownTestUI.NativeMethodInfoPtr_SetDeck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28231, XrefRangeEnd = 28275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Takes no managed arguments, so any values it needs must already be held by the native
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownTestUI.NativeMethodInfoPtr_AddItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28275, XrefRangeEnd = 28285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CustomFortuneTellerSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Direct, non-virtual invoke with no arguments, followed by the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownTestUI.NativeMethodInfoPtr_CustomFortuneTellerSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(113), CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainTownTestUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownTestUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainTownTestUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public MainTownTestUI(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe UnityEngine.UI.Button _addItem
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset for
			// _addItem; dereferencing it yields the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__addItem);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Button button;
			// A zero reference maps to null; any other pointer is turned into a managed Button
			// wrapper by the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__addItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TMPro.TMP_InputField _addItemIdIF
	{
		get
		{
			// Reads the native reference stored at this field's offset; zero gives null, otherwise
			// a pooled TMP_InputField wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__addItemIdIF);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_InputField tmp_InputField;
			if (intPtr2 == IntPtr.Zero)
			{
				tmp_InputField = null;
			}
			else
			{
				tmp_InputField = Il2CppObjectPool.Get<TMPro.TMP_InputField>(intPtr2);
			}
			return tmp_InputField;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__addItemIdIF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TMPro.TMP_InputField _addItemCountIF
	{
		get
		{
			// Same in-place read as _addItemIdIF, using this field's own handle and offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__addItemCountIF);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_InputField tmp_InputField;
			if (intPtr2 == IntPtr.Zero)
			{
				tmp_InputField = null;
			}
			else
			{
				tmp_InputField = Il2CppObjectPool.Get<TMPro.TMP_InputField>(intPtr2);
			}
			return tmp_InputField;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__addItemCountIF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Game.Battle.MainTownSpawnRole _mainTowmSpawRole
	{
		get
		{
			// Reads the MainTownSpawnRole reference at the offset resolved for _mainTowmSpawRole;
			// zero gives null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__mainTowmSpawRole);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Game.Battle.MainTownSpawnRole mainTownSpawnRole;
			if (intPtr2 == IntPtr.Zero)
			{
				mainTownSpawnRole = null;
			}
			else
			{
				mainTownSpawnRole = Il2CppObjectPool.Get<Game.Battle.MainTownSpawnRole>(intPtr2);
			}
			return mainTownSpawnRole;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store passes the object pointer and the field address so the write barrier can
			// relate the new reference to its owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainTownTestUI.NativeFieldInfoPtr__mainTowmSpawRole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Field and method handles are filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__addItem;
	
	private static readonly IntPtr NativeFieldInfoPtr__addItemIdIF;
	
	private static readonly IntPtr NativeFieldInfoPtr__addItemCountIF;
	
	private static readonly IntPtr NativeFieldInfoPtr__mainTowmSpawRole;
	
	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetDeck_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CustomFortuneTellerSkin_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
