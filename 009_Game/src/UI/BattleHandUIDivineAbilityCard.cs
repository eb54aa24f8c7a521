/*
 * Gives managed code a view of a native Unity UI card component in the battle hand, and forwards
 * every call through the IL2CPP runtime. The static constructor looks up the native class once. It
 * then looks up the class's field descriptors by name and its method descriptors by metadata
 * token. Every property and method afterwards uses those cached pointers: either it reads or
 * writes memory at the object's base pointer plus a field offset, or it invokes the native method
 * and rethrows any native exception as a managed one. The lifecycle, fly-in/fly-out and
 * pointer-event calls pass straight through to native code. Three nested types wrap the native
 * async state machines behind FlyIn, FlyOut and SetUp, exposing their state, builder, owning card,
 * awaiter and, for SetUp, its captured arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI
{
	/// <summary>
	/// Holds no managed state of its own. Each instance is a handle around a native object pointer,
	/// so all reads and writes land in native memory shared with the game's own code.
	/// </summary>
	public class BattleHandUIDivineAbilityCard : MonoBehaviour
	{
		/// <summary>
		/// Runs once before first use of the type. Every other member depends on the static
		/// pointers filled in here, so a failed lookup shows up later as bad offsets or invokes
		/// rather than here.
		/// </summary>
		static BattleHandUIDivineAbilityCard()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// interop layer and the constructors below look it up.
			Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIDivineAbilityCard");
			// Runs the native class's own static initialisation before any field offset is queried
			// or method invoked, so native statics are ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr);
			// Field descriptors are looked up by their native field name. Each property later
			// turns its descriptor into a byte offset from the object's base pointer.
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_animator");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_images");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_card");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__inPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_inPosition");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__outPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_outPosition");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__cardFlyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_cardFlyDuration");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_title");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_content");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__cardFrameTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_cardFrameTransform");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_spriteLoader");
			BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "_tips");
			// Methods are looked up by metadata token rather than by name, so these numbers have
			// to match the loaded native assembly's metadata for the invokes below to reach the
			// right code.
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666015);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_SetCardToFlyOutPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666016);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_SetUp_Public_Task_GodType_String_String_List_1_ICardTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666017);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_FlyIn_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666018);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_FlyOut_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666019);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666020);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666021);
			BattleHandUIDivineAbilityCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, 100666022);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this object. Calling it by hand runs the native teardown
		/// whether or not Unity is destroying the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60602, XrefRangeEnd = 60604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			// Starts at zero so that a non-zero value after the invoke means the native method
			// threw.
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because the native method takes no parameters; the
			// instance is the object's own native pointer.
			IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref exception);
			// Turns a captured native exception into a managed throw; when the pointer is still
			// zero it returns and the call counts as successful.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method of the same name, which takes no arguments and returns
		/// nothing, so any effect is on native state only.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60604, XrefRangeEnd = 60606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetCardToFlyOutPosition()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_SetCardToFlyOutPosition_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the native FlyIn and hands back its task. Awaiting or checking the returned task
		/// is the only way managed code learns when the animation finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60619, XrefRangeEnd = 60629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task FlyIn()
		{
			IntPtr exception = IntPtr.Zero;
			// The raw return value is a native object pointer to the task, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_FlyIn_Public_Task_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Threading.Tasks.Task task;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// handle a null task.
			if (intPtr == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// Wraps the native task pointer in a managed Task object of the interop type
				// system, not a System.Threading.Tasks.Task.
				task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return task;
		}

		/// <summary>
		/// Same pattern as FlyIn but for the outgoing animation. A null result is likewise possible
		/// when the native method returns no task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60629, XrefRangeEnd = 60639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task FlyOut()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_FlyOut_Public_Task_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Threading.Tasks.Task task;
			if (intPtr == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
			return task;
		}

		/// <summary>
		/// Forwards a pointer-enter event to the native handler. The event data is passed as its
		/// native pointer, so only an interop-backed PointerEventData can carry through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60639, XrefRangeEnd = 60649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			// Builds a one-slot argument array on the stack, matching the native method's single
			// parameter; it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = IntPtr.Zero;
			// The argument array is cast to void** because the runtime expects an array of
			// pointers to arguments.
			IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirror of OnPointerEnter for the exit event, with the same one-slot argument
		/// marshalling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60649, XrefRangeEnd = 60659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void OnPointerExit(global::UnityEngine.EventSystems.PointerEventData eventData)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, base.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native instance of the class first, then runs the native parameterless
		/// constructor on it. Both steps must succeed before the wrapper is usable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60659, XrefRangeEnd = 60665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BattleHandUIDivineAbilityCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleHandUIDivineAbilityCard>.NativeClassPtr))
		{
			// The constructor invoke is separate from allocation, so a native exception here
			// leaves an allocated but unconstructed object behind the wrapper.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; used when
		/// a native pointer already exists.
		/// </summary>
		public BattleHandUIDivineAbilityCard(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Animator reference stored in the native object. Each get creates or fetches a wrapper
		/// afresh from the raw pointer, so nothing is cached here.
		/// </summary>
		public unsafe global::UnityEngine.Animator _animator
		{
			get
			{
				// Field address is the object's base pointer plus the runtime-reported offset for
				// this field.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__animator);
				// Reads the stored native object pointer from that address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Animator animator;
				// An unset native field reads as zero and surfaces as null.
				if (intPtr2 == IntPtr.Zero)
				{
					animator = null;
				}
				else
				{
					// Non-zero pointers are wrapped as the expected managed type without a runtime
					// type check here.
					animator = Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
				}
				return animator;
			}
			set
			{
				IntPtr pointer = Pointer;
				// Writes through the GC write barrier so the collector sees the new reference; a
				// plain pointer store could let the referenced object be collected while still in
				// use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of UI images. The returned wrapper refers to the native array itself rather
		/// than a managed copy; setting replaces the whole array reference.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> _images
		{
			get
			{
				// Same offset-then-dereference pattern as the other reference fields; a null array
				// reads back as null.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__images);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr pointer = Pointer;
				// Replacing the array also goes through the write barrier, since the field holds a
				// managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__images), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read and written through the same offset and write-barrier pattern
		/// as the other object fields.
		/// </summary>
		public unsafe global::UnityEngine.Transform _card
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__card);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__card), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference kept in the native object, accessed like _card; null when unset.
		/// </summary>
		public unsafe global::UnityEngine.Transform _inPosition
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__inPosition);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__inPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference accessed like _inPosition; null when unset.
		/// </summary>
		public unsafe global::UnityEngine.Transform _outPosition
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__outPosition);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__outPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object, so it is read and written as raw memory with
		/// no wrapper and no null case.
		/// </summary>
		public unsafe float _cardFlyDuration
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__cardFlyDuration);
				// Reinterprets the bytes at the field address as a float; the offset must belong
				// to a float field or the value is garbage.
				return *(float*)(void*)intPtr;
			}
			// No write barrier is needed because a float is not an object reference the collector
			// tracks.
			set
			{
				*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__cardFlyDuration)) = value;
			}
		}

		/// <summary>
		/// Text component reference, null when the native field is unset.
		/// </summary>
		public unsafe global::TMPro.TextMeshProUGUI _title
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__title);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::TMPro.TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second text component reference, with the same null handling as _title.
		/// </summary>
		public unsafe global::TMPro.TextMeshProUGUI _content
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__content);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::TMPro.TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference, accessed with the same offset, null-check and write-barrier
		/// pattern.
		/// </summary>
		public unsafe global::UnityEngine.RectTransform _cardFrameTransform
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__cardFrameTransform);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.RectTransform rectTransform;
				if (intPtr2 == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__cardFrameTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a loader object from the game's tool namespace, wrapped on each read like
		/// the other object fields.
		/// </summary>
		public unsafe global::Game.Tool.AddressableSpriteLoader _spriteLoader
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__spriteLoader);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Game.Tool.AddressableSpriteLoader addressableSpriteLoader;
				if (intPtr2 == IntPtr.Zero)
				{
					addressableSpriteLoader = null;
				}
				else
				{
					addressableSpriteLoader = Il2CppObjectPool.Get<global::Game.Tool.AddressableSpriteLoader>(intPtr2);
				}
				return addressableSpriteLoader;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__spriteLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic list of tip data. The getter wraps the live native list, so changes made
		/// through it reach the object's own list.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<ICardTipData> _tips
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__tips);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<ICardTipData> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ICardTipData>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard.NativeFieldInfoPtr__tips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors, written once in the static constructor and read by every property
		/// access to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__images;

		private static readonly IntPtr NativeFieldInfoPtr__card;

		private static readonly IntPtr NativeFieldInfoPtr__inPosition;

		private static readonly IntPtr NativeFieldInfoPtr__outPosition;

		private static readonly IntPtr NativeFieldInfoPtr__cardFlyDuration;

		private static readonly IntPtr NativeFieldInfoPtr__title;

		private static readonly IntPtr NativeFieldInfoPtr__content;

		private static readonly IntPtr NativeFieldInfoPtr__cardFrameTransform;

		private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;

		private static readonly IntPtr NativeFieldInfoPtr__tips;

		/// <summary>
		/// Method descriptors, written once in the static constructor and passed to every runtime
		/// invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCardToFlyOutPosition_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_GodType_String_String_List_1_ICardTipData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlyIn_Public_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlyOut_Public_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native async state machine behind FlyIn. It is a value type in native code, so
		/// this wrapper holds a boxed instance.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUIDivineAbilityCard+<FlyIn>d__14")]
		public sealed class _FlyIn_d__14 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested native type and its members once, in the same way as the outer
			/// class.
			/// </summary>
			static _FlyIn_d__14()
			{
				// Finds the nested type through the outer class's native pointer and its native
				// nested-type name.
				Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "<FlyIn>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr);
				// These field names include angle brackets exactly as they appear in native
				// metadata, so they must be passed verbatim.
				BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr, "<>1__state");
				BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr, "<>t__builder");
				BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr, "<>4__this");
				BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr, "<>u__1");
				// Both state machine methods are looked up by token, like the outer class's
				// methods.
				BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr, 100666023);
				BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr, 100666024);
			}

			/// <summary>
			/// Advances the native state machine by one step. Calling it outside the runtime's
			/// await machinery can run steps out of order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60478, XrefRangeEnd = 60507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				// Unboxes first because native instance methods on a value type take a pointer to
				// the raw struct data, not to the box.
				IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine through a one-slot
			/// argument array, again against the unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60507, XrefRangeEnd = 60511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _FlyIn_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct; no native constructor runs.
			/// </summary>
			public _FlyIn_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleHandUIDivineAbilityCard._FlyIn_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state of the machine, read and written directly at its offset inside the
			/// boxed data.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. It boxes a copy of the builder struct found at the field address, so
			/// changes to the returned value never reach the state machine.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box copies the struct bytes into a new box of the builder type.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The card that owns this running operation, stored as an object reference and written
			/// through the write barrier.
			/// </summary>
			public unsafe global::Game.UI.BattleHandUIDivineAbilityCard __4__this
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Game.UI.BattleHandUIDivineAbilityCard battleHandUIDivineAbilityCard;
					if (intPtr2 == IntPtr.Zero)
					{
						battleHandUIDivineAbilityCard = null;
					}
					else
					{
						battleHandUIDivineAbilityCard = Il2CppObjectPool.Get<global::Game.UI.BattleHandUIDivineAbilityCard>(intPtr2);
					}
					return battleHandUIDivineAbilityCard;
				}
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter currently held by the machine, read-only like the builder.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyIn_d__14.NativeFieldInfoPtr___u__1);
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field descriptors for the nested type, filled only by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the native async state machine behind FlyOut, with the same four fields and two
		/// methods as the FlyIn wrapper.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUIDivineAbilityCard+<FlyOut>d__15")]
		public sealed class _FlyOut_d__15 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Mirrors the FlyIn wrapper's setup but resolves a distinct nested type and its own
			/// method tokens.
			/// </summary>
			static _FlyOut_d__15()
			{
				Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "<FlyOut>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr);
				BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr, "<>1__state");
				BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr, "<>t__builder");
				BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr, "<>4__this");
				BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr, "<>u__1");
				BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr, 100666025);
				BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr, 100666026);
			}

			/// <summary>
			/// Steps the FlyOut state machine, invoking on the unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60511, XrefRangeEnd = 60556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same argument marshalling as the FlyIn SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60556, XrefRangeEnd = 60560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance of this state machine.
			/// </summary>
			public _FlyOut_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty boxed instance without running any native constructor.
			/// </summary>
			public _FlyOut_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleHandUIDivineAbilityCard._FlyOut_d__15>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state at its offset inside the boxed struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, so it cannot be used to change the live
			/// machine.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___t__builder);
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Owning card reference, with null for an unset field.
			/// </summary>
			public unsafe global::Game.UI.BattleHandUIDivineAbilityCard __4__this
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Game.UI.BattleHandUIDivineAbilityCard battleHandUIDivineAbilityCard;
					if (intPtr2 == IntPtr.Zero)
					{
						battleHandUIDivineAbilityCard = null;
					}
					else
					{
						battleHandUIDivineAbilityCard = Il2CppObjectPool.Get<global::Game.UI.BattleHandUIDivineAbilityCard>(intPtr2);
					}
					return battleHandUIDivineAbilityCard;
				}
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the plain TaskAwaiter field, read-only.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._FlyOut_d__15.NativeFieldInfoPtr___u__1);
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Descriptors for this nested type only; they are separate from the FlyIn wrapper's
			/// even though the names match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the native async state machine behind SetUp. Unlike the other two, it also carries
		/// the method's captured arguments.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleHandUIDivineAbilityCard+<SetUp>d__13")]
		public sealed class _SetUp_d__13 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves four bracketed fields plus four plain fields for SetUp's captured
			/// arguments.
			/// </summary>
			static _SetUp_d__13()
			{
				Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard>.NativeClassPtr, "<SetUp>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr);
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "<>1__state");
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "<>t__builder");
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "<>4__this");
				// The captured-argument fields have plain names, so they are looked up by those
				// names rather than the bracketed form.
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "tips");
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "title");
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "content");
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_godType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "godType");
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine tokens for this machine.
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, 100666027);
				BattleHandUIDivineAbilityCard._SetUp_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr, 100666028);
			}

			/// <summary>
			/// Advances the SetUp machine one step against its unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60560, XrefRangeEnd = 60598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// One-slot argument marshalling, as in the other SetStateMachine wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60598, XrefRangeEnd = 60602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _SetUp_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// New boxed instance; no native constructor runs and the captured fields hold whatever
			/// allocation leaves there.
			/// </summary>
			public _SetUp_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.UI.BattleHandUIDivineAbilityCard._SetUp_d__13>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer state read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the builder, so it reflects the builder only at the moment of the
			/// read.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___t__builder);
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Owning card reference, written through the write barrier.
			/// </summary>
			public unsafe global::Game.UI.BattleHandUIDivineAbilityCard __4__this
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Game.UI.BattleHandUIDivineAbilityCard battleHandUIDivineAbilityCard;
					if (intPtr2 == IntPtr.Zero)
					{
						battleHandUIDivineAbilityCard = null;
					}
					else
					{
						battleHandUIDivineAbilityCard = Il2CppObjectPool.Get<global::Game.UI.BattleHandUIDivineAbilityCard>(intPtr2);
					}
					return battleHandUIDivineAbilityCard;
				}
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured tip list. It is the live native list, so edits through it affect what the
			/// machine sees.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<ICardTipData> tips
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_tips);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Collections.Generic.List<ICardTipData> list;
					if (intPtr2 == IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ICardTipData>>(intPtr2);
					}
					return list;
				}
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_tips), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured title string. Each get converts the native string into a new managed
			/// string.
			/// </summary>
			public unsafe global::System.String title
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_title);
					// Reads the native string pointer at the offset and converts it to a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr pointer = Pointer;
					// Creates a new native string from the managed value before storing it through
					// the write barrier, so each set allocates.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Captured content string, converted both ways like title.
			/// </summary>
			public unsafe global::System.String content
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_content);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Captured enum value stored inline, read and written as raw memory with no barrier.
			/// </summary>
			public unsafe global::Game.Tool.GodType godType
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_godType);
					// Reinterprets the field bytes as the enum; no range check is done, so any
					// stored integer comes back as is.
					return *(global::Game.Tool.GodType*)(void*)intPtr;
				}
				set
				{
					*(global::Game.Tool.GodType*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr_godType)) = value;
				}
			}

			/// <summary>
			/// The awaiter is typed for a Sprite result, so this machine suspends on a task that
			/// produces a sprite; the getter returns a boxed copy.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Sprite> __u__1
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIDivineAbilityCard._SetUp_d__13.NativeFieldInfoPtr___u__1);
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Sprite>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Descriptors for SetUp's state machine fields, written once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Descriptors for the captured arguments, used only by the matching properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tips;

			private static readonly IntPtr NativeFieldInfoPtr_title;

			private static readonly IntPtr NativeFieldInfoPtr_content;

			private static readonly IntPtr NativeFieldInfoPtr_godType;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
