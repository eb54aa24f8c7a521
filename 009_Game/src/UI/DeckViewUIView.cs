/*
 * Gives managed code access to a native Game.UI.DeckViewUIView, a GameUIViewBase subclass that
 * holds card prefabs, relic items, a shown card with its RectMask2D, a divine-ability item and a
 * close callback. Every property reads and writes its native field through handles resolved once
 * in the static constructor. Every method forwards its arguments to the matching native method
 * through il2cpp_runtime_invoke and turns a native exception into a managed one. The language runs
 * the static constructor before any member is used, so the handles are set before they are needed.
 */
using Game.Card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class DeckViewUIView : GameUIViewBase
{
	/// <summary>
	/// Handle for the native _cards field. The properties ask the runtime for the field offset on
	/// every get and set rather than storing it.
	/// </summary>
	internal static readonly nint NativeFieldInfoPtr__cards;

	internal static readonly nint NativeFieldInfoPtr__showCard;

	internal static readonly nint NativeFieldInfoPtr__relics;

	internal static readonly nint NativeFieldInfoPtr__showCardMask;

	internal static readonly nint NativeFieldInfoPtr__divineAbility;

	internal static readonly nint NativeFieldInfoPtr_CloseCallback;

	/// <summary>
	/// Method handles come from metadata tokens in the static constructor. Each token names exactly
	/// one native method, so overloads cannot be mixed up.
	/// </summary>
	internal static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_List_1_CardData_List_1_Int32_CardData_0;

	internal static readonly nint NativeMethodInfoPtr_BringToFront_Public_Transform_CardPrefab_0;

	internal static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	internal static readonly nint NativeMethodInfoPtr_RestoreToGrid_Public_Void_0;

	internal static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<CardPrefab> _cards
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the native object's
			// base address. Zero means the native field holds null.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards));
			if (num == 0)
			{
				return null;
			}
			// A non-null pointer is wrapped in a managed array wrapper of CardPrefab typed to
			// match the native field.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CardPrefab>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference,
			// which a plain pointer store would skip. Il2CppObjectBaseToPtr turns a null value
			// into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardPrefab _showCard
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCard));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CardPrefab>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and barrier-write pattern as _cards, but for an array of
	/// DeckViewRelicItem.
	/// </summary>
	public unsafe Il2CppReferenceArray<DeckViewRelicItem> _relics
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relics));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<DeckViewRelicItem>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectMask2D _showCardMask
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCardMask));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectMask2D>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showCardMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DeckViewDivineAbilityItem _divineAbility
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineAbility));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DeckViewDivineAbilityItem>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divineAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate in a native field. Assigning null clears it the same way as
	/// the other setters.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseCallback
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseCallback));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 86826, RefRangeEnd = 86827, XrefRangeStart = 86761, XrefRangeEnd = 86826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetUp(List<CardData> cardDataList, List<int> relicIds, CardData divineAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes one pointer slot per parameter in declared order: card list,
		// relic id list, then divine ability. A null argument becomes a zero slot, which the
		// native method sees as null.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardDataList);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(relicIds);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(divineAbility);
		nint exc = default(nint);
		// this is passed as the instance and ptr as the argument block. exc is filled with a
		// native exception pointer if the call throws.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Task_List_1_CardData_List_1_Int32_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned no Task, so callers get null and must check it
		// before waiting on the result.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86827, XrefRangeEnd = 86839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform BringToFront(CardPrefab card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The card is the single argument. A null card is sent as a zero pointer rather than
		// rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BringToFront_Public_Transform_CardPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native null result comes back as null. Otherwise the pointer is wrapped as a
		// UnityEngine Transform.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Transform>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86839, XrefRangeEnd = 86842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No argument block is built, and null is passed because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreToGrid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same no-argument call shape as Start, bound to its own token-resolved handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreToGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// An exception raised inside the native Close surfaces on the next line as a managed
		// exception before control returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeckViewUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Use it
	/// when the pointer comes from the runtime.
	/// </summary>
	public DeckViewUIView(nint pointer)
		: base(pointer)
	{
	}

	static DeckViewUIView()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below searches this class.
		Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DeckViewUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr);
		// Fields are found by their native names, so each property's link to its field rests on
		// these strings matching the native class.
		NativeFieldInfoPtr__cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, "_cards");
		NativeFieldInfoPtr__showCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, "_showCard");
		NativeFieldInfoPtr__relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, "_relics");
		NativeFieldInfoPtr__showCardMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, "_showCardMask");
		NativeFieldInfoPtr__divineAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, "_divineAbility");
		NativeFieldInfoPtr_CloseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, "CloseCallback");
		// Method handles are looked up by metadata token within this class. Each one feeds exactly
		// one wrapper method above.
		NativeMethodInfoPtr_SetUp_Public_Task_List_1_CardData_List_1_Int32_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_BringToFront_Public_Transform_CardPrefab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_RestoreToGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckViewUIView>.NativeClassPtr, 100667638);
	}
}
