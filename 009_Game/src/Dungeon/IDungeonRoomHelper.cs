/*
 * Lets managed code call the virtual methods of a native IL2CPP class through one pattern. The
 * static constructor looks up the native class by assembly, namespace and name, then resolves each
 * method's info pointer by token against that class. Each wrapper method checks the instance,
 * packs its arguments into a stack array of pointers, and looks up the override for the object's
 * runtime class. It then invokes that override, rethrows any native exception as a managed one,
 * and turns the returned pointer into a pooled managed wrapper, or null for zero. C# runs the
 * static constructor before these fields are first read, so the pointers are set before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Dungeon;
public partial class IDungeonRoomHelper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method info pointer for one native method, set once in the static constructor and read by
	/// the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRoomData_Public_Abstract_Virtual_New_DungeonRoomData_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRoom_Public_Abstract_Virtual_New_RoomBase_DungeonRoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForPlayerChooseRoom_Public_Abstract_Virtual_New_Task_1_SingleDungeonRoomItem_List_1_SingleDungeonRoomItem_MapDataContainer_DungeonRoomData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseReward_Public_Abstract_Virtual_New_Task_RoomBase_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapContainer_Public_Abstract_Virtual_New_Task_1_MapDataContainer_Int32_Int32_FloorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGodWeightTable_Public_Abstract_Virtual_New_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_DungeonData_0;

	static IDungeonRoomHelper()
	{
		// This must be stored first, because every token lookup below reads this class pointer.
		Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "IDungeonRoomHelper");
		// Each token is resolved within the class just stored, so the numbers must match the
		// metadata of the loaded Game.dll.
		NativeMethodInfoPtr_CreateRoomData_Public_Abstract_Virtual_New_DungeonRoomData_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_CreateRoom_Public_Abstract_Virtual_New_RoomBase_DungeonRoomData_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_WaitForPlayerChooseRoom_Public_Abstract_Virtual_New_Task_1_SingleDungeonRoomItem_List_1_SingleDungeonRoomItem_MapDataContainer_DungeonRoomData_CancellationToken_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_ChooseReward_Public_Abstract_Virtual_New_Task_RoomBase_CancellationToken_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_GetMapContainer_Public_Abstract_Virtual_New_Task_1_MapDataContainer_Int32_Int32_FloorType_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_CreateGodWeightTable_Public_Abstract_Virtual_New_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_DungeonData_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr, 100665309);
	}

	[CallerCount(0)]
	public unsafe virtual RoomBase CreateRoom(DungeonRoomData roomData)
	{
		// The result is discarded; the call only checks that the wrapper still refers to a native
		// object, so a bad instance throws before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per native parameter, in declared order; a null roomData goes in as a zero
		// pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(roomData)
		};
		// Looking up the virtual method on the actual object makes the runtime class's override
		// run, not the abstract declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRoom_Public_Abstract_Virtual_New_RoomBase_DungeonRoomData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// This must come before reading intPtr, so that a native failure surfaces as a managed
		// exception and not as a null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer gets its wrapper from the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomBase>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<SingleDungeonRoomItem> WaitForPlayerChooseRoom(Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> rooms, Game.Tool.Map.MapDataContainer mapData, DungeonRoomData currentRoom, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The token is a boxed value type, so it is unboxed to pass the address of its struct
		// data, as the native signature expects; the other three are plain object pointers and may
		// be zero.
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(rooms),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mapData),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(currentRoom),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token))
		};
		// Virtual dispatch with four arguments; the native method receives rooms, mapData,
		// currentRoom and token in that order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForPlayerChooseRoom_Public_Abstract_Virtual_New_Task_1_SingleDungeonRoomItem_List_1_SingleDungeonRoomItem_MapDataContainer_DungeonRoomData_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SingleDungeonRoomItem>>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task ChooseReward(RoomBase room, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The room goes in as an object pointer and the token as unboxed struct data, the same
		// scheme as above.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(room),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChooseReward_Public_Abstract_Virtual_New_Task_RoomBase_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.ValueTuple<int, Game.Tool.BlessingPoolExcel>> CreateGodWeightTable(DungeonData roomData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(roomData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGodWeightTable_Public_Abstract_Virtual_New_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_DungeonData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The same zero-to-null mapping as the other wrappers, written as an if.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.ValueTuple<int, Game.Tool.BlessingPoolExcel>>>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native object is created here.
	/// </summary>
	public IDungeonRoomHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
