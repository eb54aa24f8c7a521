/*
 * Exposes a game UI view object that lives in the IL2CPP runtime to managed code, so every method
 * and property here forwards to native code or native memory instead of keeping its own instance
 * state. The static constructor resolves the native class once and caches one handle per field and
 * method. Every later call or property access depends on those handles. Each method call packs its
 * arguments into a stack buffer and invokes the native method through il2cpp_runtime_invoke. It
 * then rethrows any native exception and wraps a non-zero returned pointer as a managed object.
 * Each property reads or writes the native object at the field's runtime offset, using a GC write
 * barrier on writes, and the nested DungeonTable follows the same pattern for a serializable
 * dictionary from sect type to sect title.
 */
using System;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;

namespace Game.UI
{
	public partial class BigMapUIView : GameUIViewBase
	{
		/// <summary>
		/// Handles to native field descriptors, filled once in the static constructor; the
		/// properties below pass them to il2cpp_field_get_offset on every access to find where each
		/// field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dungeonTable;

		private static readonly IntPtr NativeFieldInfoPtr__leftPanel;

		private static readonly IntPtr NativeFieldInfoPtr__storyEvent;

		private static readonly IntPtr NativeFieldInfoPtr__chosenFrame;

		private static readonly IntPtr NativeFieldInfoPtr__chosenGodFrame;

		private static readonly IntPtr NativeFieldInfoPtr__storyEventInfo;

		private static readonly IntPtr NativeFieldInfoPtr__randomEventInfo;

		private static readonly IntPtr NativeFieldInfoPtr__centerTower;

		private static readonly IntPtr NativeFieldInfoPtr__sectParent;

		private static readonly IntPtr NativeFieldInfoPtr_GoToDungeonCallback;

		private static readonly IntPtr NativeFieldInfoPtr_CloseUICallback;

		private static readonly IntPtr NativeFieldInfoPtr__choosenDungeon;

		/// <summary>
		/// Handles to native method descriptors, also filled in the static constructor; each
		/// wrapper method hands its own handle to il2cpp_runtime_invoke, so a handle assigned to
		/// the wrong slot would silently run a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_BigMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayCenterTowerAnimation_Public_Task_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayCenterTowerTransitionAnimation_Public_Task_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareCenterTowerAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideSect_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLeftPanelData_Private_Data_SingleDungeonMapData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBigMapEvent_Public_Task_BigMapUIRefreshEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeEventButtons_Public_Task_PlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PressDefaultButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoToDungeon_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ListenDungeonClick_Private_Task_BigMapUIClickDungeonEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_EventStoryClick_Private_Task_BigMapClickEventUIEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_PermanentEventStoryClick_Private_Task_BigMapClickPermanentEventUIEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BigMapUIView()
		{
			// The class pointer has to be stored first: every field and method lookup below
			// searches this class, and the nested DungeonTable finds itself under it as well.
			Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BigMapUIView");
			// Runs the native class initializer before any member is touched, so native static
			// state is set up before the first invoke from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr);
			// Fields are looked up by their native name, so each string must match the field name
			// in the game assembly exactly, including the spelling of _choosenDungeon; the managed
			// property names play no part in the lookup.
			BigMapUIView.NativeFieldInfoPtr__dungeonTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_dungeonTable");
			BigMapUIView.NativeFieldInfoPtr__leftPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_leftPanel");
			BigMapUIView.NativeFieldInfoPtr__storyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_storyEvent");
			BigMapUIView.NativeFieldInfoPtr__chosenFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_chosenFrame");
			BigMapUIView.NativeFieldInfoPtr__chosenGodFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_chosenGodFrame");
			BigMapUIView.NativeFieldInfoPtr__storyEventInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_storyEventInfo");
			BigMapUIView.NativeFieldInfoPtr__randomEventInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_randomEventInfo");
			BigMapUIView.NativeFieldInfoPtr__centerTower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_centerTower");
			BigMapUIView.NativeFieldInfoPtr__sectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_sectParent");
			BigMapUIView.NativeFieldInfoPtr_GoToDungeonCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "GoToDungeonCallback");
			BigMapUIView.NativeFieldInfoPtr_CloseUICallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "CloseUICallback");
			BigMapUIView.NativeFieldInfoPtr__choosenDungeon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "_choosenDungeon");
			// Methods are resolved by metadata token instead of by name; each token has to belong
			// to the class loaded above, or the handle will not point at the intended method.
			BigMapUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667330);
			BigMapUIView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667331);
			BigMapUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667332);
			BigMapUIView.NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667333);
			BigMapUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667334);
			BigMapUIView.NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667335);
			BigMapUIView.NativeMethodInfoPtr_SetUp_Public_Task_BigMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667336);
			BigMapUIView.NativeMethodInfoPtr_PlayCenterTowerAnimation_Public_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667337);
			BigMapUIView.NativeMethodInfoPtr_PlayCenterTowerTransitionAnimation_Public_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667338);
			BigMapUIView.NativeMethodInfoPtr_PrepareCenterTowerAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667339);
			BigMapUIView.NativeMethodInfoPtr_HideSect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667340);
			BigMapUIView.NativeMethodInfoPtr_CreateLeftPanelData_Private_Data_SingleDungeonMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667341);
			BigMapUIView.NativeMethodInfoPtr_RefreshBigMapEvent_Public_Task_BigMapUIRefreshEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667342);
			BigMapUIView.NativeMethodInfoPtr_InitializeEventButtons_Public_Task_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667343);
			BigMapUIView.NativeMethodInfoPtr_PressDefaultButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667344);
			BigMapUIView.NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667345);
			BigMapUIView.NativeMethodInfoPtr_GoToDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667346);
			BigMapUIView.NativeMethodInfoPtr_ListenDungeonClick_Private_Task_BigMapUIClickDungeonEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667347);
			BigMapUIView.NativeMethodInfoPtr_EventStoryClick_Private_Task_BigMapClickEventUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667348);
			BigMapUIView.NativeMethodInfoPtr_PermanentEventStoryClick_Private_Task_BigMapClickPermanentEventUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667349);
			// The constructor handle is used only by the parameterless constructor further down,
			// which runs it after allocating the native object.
			BigMapUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, 100667350);
		}

		/// <summary>
		/// Invokes the native OnDestroy directly on this object with no arguments and no return
		/// value; a failure in native code comes back through the out pointer instead of unwinding
		/// through managed frames.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82660, XrefRangeEnd = 82722)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters, and
			// the return pointer is discarded because the method is void.
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)null, out intPtr);
			// Must follow the invoke directly: it turns a non-zero exception pointer into a thrown
			// managed exception, so without it native failures would go unnoticed and execution
			// would carry on.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the override on the object's actual native class before invoking, so a native
		/// subclass that overrides OnEnter runs its own body; the result is an Il2CppSystem Task,
		/// not a System.Threading.Tasks.Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82722, XrefRangeEnd = 82740)]
		public unsafe override Task OnEnter()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the handle declared on this class to the
			// implementation for this object's runtime class, the native counterpart of a virtual
			// call; invoking the handle directly would always run this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMapUIView.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// A zero pointer is the native null and is mapped to a managed null rather than being
			// handed to the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives back a managed object typed as Task that refers to
				// the native task at this pointer.
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Uses the same virtual lookup as OnEnter, so subclass overrides of OnResume are honoured;
		/// the caller gets the native override's Task, or null when that override returned none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82740, XrefRangeEnd = 82836)]
		public unsafe override Task OnResume()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMapUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Same virtual dispatch and null mapping as OnEnter and OnResume, bound to the OnPause
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82836, XrefRangeEnd = 82884)]
		public unsafe override Task OnPause()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMapUIView.NativeMethodInfoPtr_OnPause_Public_Virtual_Task_0), this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Same virtual dispatch and null mapping as the other lifecycle methods, bound to the
		/// OnExit handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82884, XrefRangeEnd = 82932)]
		public unsafe override Task OnExit()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigMapUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Invoked straight through its handle without a virtual lookup, unlike the four lifecycle
		/// methods above, so whichever body the handle names is the one that runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145)]
		public unsafe void OpenUI()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_OpenUI_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the BigMap as the single native argument and returns the native Task wrapped, or
		/// null when native code returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82932, XrefRangeEnd = 82943)]
		public unsafe Task SetUp(BigMap bigMap)
		{
			IntPtr intPtr;
			// One slot per native parameter; the buffer only has to live for this call because
			// il2cpp_runtime_invoke reads the arguments before returning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bigMap);
			// The pointer in the buffer is the BigMap's own native object, so native code sees and
			// may change the same object the caller holds, not a copy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_SetUp_Public_Task_BigMap_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Converts the managed trigger string into an IL2CPP string object before the call,
		/// because native code cannot read a managed string; the returned Task is wrapped or mapped
		/// to null as elsewhere.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82943, XrefRangeEnd = 82945)]
		public unsafe Task PlayCenterTowerAnimation(string trigger)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_PlayCenterTowerAnimation_Public_Task_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Same argument path as PlayCenterTowerAnimation but bound to a separate native method
		/// handle; swapping the two handles in the static constructor would silently call the other
		/// native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82947, RefRangeEnd = 82948, XrefRangeStart = 82945, XrefRangeEnd = 82947)]
		public unsafe Task PlayCenterTowerTransitionAnimation(string trigger)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_PlayCenterTowerTransitionAnimation_Public_Task_String_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the only thing checked after the call is the
		/// exception pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 82950, RefRangeEnd = 82951, XrefRangeStart = 82948, XrefRangeEnd = 82950)]
		public unsafe void PrepareCenterTowerAnimation()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_PrepareCenterTowerAnimation_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the dungeon object to native code and wraps the returned object as
		/// BigMapUILeftPanel.Data, or returns null when native code returns null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 83006, RefRangeEnd = 83008, XrefRangeStart = 82955, XrefRangeEnd = 83006)]
		public unsafe BigMapUILeftPanel.Data CreateLeftPanelData(SingleDungeonMapData choosenDungeon)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(choosenDungeon);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_CreateLeftPanelData_Private_Data_SingleDungeonMapData_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BigMapUILeftPanel.Data data;
			if (intPtr2 == (IntPtr)0)
			{
				data = null;
			}
			else
			{
				// Among the methods here, this is the only one with a result that is not a Task,
				// so the pool is asked for the nested Data type instead.
				data = Il2CppObjectPool.Get<BigMapUILeftPanel.Data>(intPtr3);
			}
			return data;
		}

		/// <summary>
		/// Forwards a BigMapUIRefreshEvent to native code by its own native pointer, so the native
		/// method works on the caller's object directly; the returned Task is wrapped or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83008, XrefRangeEnd = 83018)]
		public unsafe Task RefreshBigMapEvent(BigMapUIRefreshEvent ev)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_RefreshBigMapEvent_Public_Task_BigMapUIRefreshEvent_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Passes the player data object's pointer as the sole argument and returns whatever Task
		/// native code produced, wrapped, or null when it produced none.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 83047, RefRangeEnd = 83048, XrefRangeStart = 83018, XrefRangeEnd = 83047)]
		public unsafe Task InitializeEventButtons(PlayerData playerData)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_InitializeEventButtons_Public_Task_PlayerData_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Argument-free void call straight through the method handle; any native exception
		/// surfaces as a managed one after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83048, XrefRangeEnd = 83064)]
		public unsafe void PressDefaultButton()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_PressDefaultButton_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CloseUI on this object; this wrapper itself never reads or invokes
		/// CloseUICallback, so whatever happens to that field is left to native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CloseUI()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_CloseUI_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native GoToDungeon with no arguments; this wrapper does not read
		/// _choosenDungeon or GoToDungeonCallback itself, so any use of them happens on the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GoToDungeon()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_GoToDungeon_Private_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Receives a dungeon click event object and forwards it unchanged to native code,
		/// returning the wrapped Task or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83064, XrefRangeEnd = 83075)]
		public unsafe Task ListenDungeonClick(BigMapUIClickDungeonEvent ev)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_ListenDungeonClick_Private_Task_BigMapUIClickDungeonEvent_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a BigMapClickEventUIEvent to its own native handler; the parameter type is what
		/// keeps it apart from the permanent-event variant below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83075, XrefRangeEnd = 83086)]
		public unsafe Task EventStoryClick(BigMapClickEventUIEvent ev)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_EventStoryClick_Private_Task_BigMapClickEventUIEvent_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Same forwarding path as EventStoryClick, but for BigMapClickPermanentEventUIEvent and
		/// bound to a different method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83086, XrefRangeEnd = 83097)]
		public unsafe Task PermanentEventStoryClick(BigMapClickPermanentEventUIEvent ev)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr_PermanentEventStoryClick_Private_Task_BigMapClickPermanentEventUIEvent_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor; allocation must
		/// come first because the constructor needs an object to run on.
		/// </summary>
		[CallerCount(0)]
		public unsafe BigMapUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr))
		{
			IntPtr intPtr;
			// il2cpp_object_new only reserves and zeroes the object, so native field setup happens
			// only when this constructor call runs.
			IL2CPP.il2cpp_runtime_invoke(BigMapUIView.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native object without running any native
		/// constructor; the parameterless constructor above relies on it to attach to the object it
		/// has just allocated.
		/// </summary>
		public BigMapUIView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place: the address is the object pointer plus the
		/// field offset fetched on each access, so reads always reflect what native code last
		/// stored and this wrapper caches nothing.
		/// </summary>
		public unsafe BigMapUIView.DungeonTable _dungeonTable
		{
			get
			{
				// For example, an object at address A whose field offset is 0x20 has its reference
				// read from A + 0x20.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__dungeonTable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BigMapUIView.DungeonTable dungeonTable;
				// An empty field reads as zero and is returned as null instead of being wrapped.
				if (intPtr2 == (IntPtr)0)
				{
					dungeonTable = null;
				}
				else
				{
					dungeonTable = Il2CppObjectPool.Get<BigMapUIView.DungeonTable>(intPtr2);
				}
				return dungeonTable;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__dungeonTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place field access as _dungeonTable, typed as BigMapUILeftPanel; every read goes
		/// back to native memory.
		/// </summary>
		public unsafe BigMapUILeftPanel _leftPanel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__leftPanel));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BigMapUILeftPanel bigMapUILeftPanel;
				if (intPtr2 == (IntPtr)0)
				{
					bigMapUILeftPanel = null;
				}
				else
				{
					bigMapUILeftPanel = Il2CppObjectPool.Get<BigMapUILeftPanel>(intPtr2);
				}
				return bigMapUILeftPanel;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__leftPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access pattern for the BigMapUIStoryEvent field, with null for an empty
		/// field and a write barrier on assignment.
		/// </summary>
		public unsafe BigMapUIStoryEvent _storyEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__storyEvent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BigMapUIStoryEvent bigMapUIStoryEvent;
				if (intPtr2 == (IntPtr)0)
				{
					bigMapUIStoryEvent = null;
				}
				else
				{
					bigMapUIStoryEvent = Il2CppObjectPool.Get<BigMapUIStoryEvent>(intPtr2);
				}
				return bigMapUIStoryEvent;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__storyEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes one of two BigMapUIFrame fields; it has its own field handle, so it
		/// never aliases _chosenGodFrame even though both share a type.
		/// </summary>
		public unsafe BigMapUIFrame _chosenFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__chosenFrame));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BigMapUIFrame bigMapUIFrame;
				if (intPtr2 == (IntPtr)0)
				{
					bigMapUIFrame = null;
				}
				else
				{
					bigMapUIFrame = Il2CppObjectPool.Get<BigMapUIFrame>(intPtr2);
				}
				return bigMapUIFrame;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__chosenFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BigMapUIFrame field, kept distinct from _chosenFrame by its own field handle and
		/// offset.
		/// </summary>
		public unsafe BigMapUIFrame _chosenGodFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__chosenGodFrame));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BigMapUIFrame bigMapUIFrame;
				if (intPtr2 == (IntPtr)0)
				{
					bigMapUIFrame = null;
				}
				else
				{
					bigMapUIFrame = Il2CppObjectPool.Get<BigMapUIFrame>(intPtr2);
				}
				return bigMapUIFrame;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__chosenGodFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access pattern for the StoryEventUIInfo field.
		/// </summary>
		public unsafe StoryEventUIInfo _storyEventInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__storyEventInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StoryEventUIInfo storyEventUIInfo;
				if (intPtr2 == (IntPtr)0)
				{
					storyEventUIInfo = null;
				}
				else
				{
					storyEventUIInfo = Il2CppObjectPool.Get<StoryEventUIInfo>(intPtr2);
				}
				return storyEventUIInfo;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__storyEventInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access pattern for the RandomEventUIInfo field.
		/// </summary>
		public unsafe RandomEventUIInfo _randomEventInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__randomEventInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RandomEventUIInfo randomEventUIInfo;
				if (intPtr2 == (IntPtr)0)
				{
					randomEventUIInfo = null;
				}
				else
				{
					randomEventUIInfo = Il2CppObjectPool.Get<RandomEventUIInfo>(intPtr2);
				}
				return randomEventUIInfo;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__randomEventInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access pattern for the BigMapUICenterTower field.
		/// </summary>
		public unsafe BigMapUICenterTower _centerTower
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__centerTower));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BigMapUICenterTower bigMapUICenterTower;
				if (intPtr2 == (IntPtr)0)
				{
					bigMapUICenterTower = null;
				}
				else
				{
					bigMapUICenterTower = Il2CppObjectPool.Get<BigMapUICenterTower>(intPtr2);
				}
				return bigMapUICenterTower;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__centerTower)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityEngine GameObject reference; reading wraps the native object and assigning
		/// stores its pointer with a write barrier.
		/// </summary>
		public unsafe GameObject _sectParent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__sectParent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__sectParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as an Il2CppSystem delegate taking SingleDungeonMapData, so only a native-side
		/// Action can be stored here, not a System.Action; reading gives null when no delegate is
		/// set.
		/// </summary>
		public unsafe Il2CppSystem.Action<SingleDungeonMapData> GoToDungeonCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr_GoToDungeonCallback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<SingleDungeonMapData> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<SingleDungeonMapData>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr_GoToDungeonCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Argument-free Il2CppSystem.Action stored directly in the native object; like the other
		/// fields it is read fresh on every access.
		/// </summary>
		public unsafe Il2CppSystem.Action CloseUICallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr_CloseUICallback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr_CloseUICallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field spelled _choosenDungeon; the property could be renamed
		/// freely, but the field name string in the static constructor must keep that spelling.
		/// </summary>
		public unsafe SingleDungeonMapData _choosenDungeon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__choosenDungeon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SingleDungeonMapData singleDungeonMapData;
				if (intPtr2 == (IntPtr)0)
				{
					singleDungeonMapData = null;
				}
				else
				{
					singleDungeonMapData = Il2CppObjectPool.Get<SingleDungeonMapData>(intPtr2);
				}
				return singleDungeonMapData;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BigMapUIView.NativeFieldInfoPtr__choosenDungeon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Serializable dictionary keyed by SectType with BigMapSectTitle values, built on
		/// SerializableDictionaryBase; like the outer class, its managed object only refers to a
		/// native object.
		/// </summary>
		[Serializable]
		public class DungeonTable : SerializableDictionaryBase<SectType, BigMapSectTitle>
		{
			/// <summary>
			/// Handle for the native parameterless constructor, set once in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static DungeonTable()
			{
				// Found as a nested type under BigMapUIView's class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<BigMapUIView.DungeonTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigMapUIView>.NativeClassPtr, "DungeonTable");
				// Initializes the nested class natively before its constructor handle is looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigMapUIView.DungeonTable>.NativeClassPtr);
				BigMapUIView.DungeonTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigMapUIView.DungeonTable>.NativeClassPtr, 100667351);
			}

			/// <summary>
			/// Allocates a native DungeonTable, binds this wrapper to it and runs the native
			/// constructor on it, in the same order as the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82415, XrefRangeEnd = 82421)]
			public unsafe DungeonTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigMapUIView.DungeonTable>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BigMapUIView.DungeonTable.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Attaches to an existing native DungeonTable without running its native constructor.
			/// </summary>
			public DungeonTable(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
