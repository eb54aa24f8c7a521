/*
 * Gives managed code a handle on a native IL2CPP CardManager object from Game.dll. The static
 * constructor resolves the native class, its fields and its methods once. Each wrapper method then
 * packs its arguments into a pointer array and calls the native method through the shared Invoke
 * helper. Properties read and write the native object's fields in place, at offsets the runtime
 * reports, so this wrapper keeps no card state of its own beyond the native pointer. C# runs the
 * static constructor before any instance member, so the handles are always ready when used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class CardManager : Il2CppSystem.Object
{
	/// <summary>
	/// Values follow declaration order: Normal is 0, Movement is 1 and Skill is 2.
	/// </summary>
	public enum DeckType
	{
		Normal,
		Movement,
		Skill
	}

	/// <summary>
	/// Native field handles, looked up by field name. FieldAddress turns a handle into an address
	/// by adding the field's runtime offset to the object pointer.
	/// </summary>
	private static readonly nint HandCardsField;
	private static readonly nint OriginCardsField;
	private static readonly nint DeckField;
	private static readonly nint MovementDeckField;
	private static readonly nint SkillDeckField;
	private static readonly nint DiscardsField;
	private static readonly nint ExpandedCardsField;
	private static readonly nint BanishedCardsField;
	private static readonly nint AllCardTableField;
	private static readonly nint IndexField;
	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name, so methods that
	/// share a name cannot be mixed up.
	/// </summary>
	private static readonly nint SetUpMethod;
	private static readonly nint SupplyCardMethod;
	private static readonly nint CloneMethod;
	private static readonly nint DiscardMethod;
	private static readonly nint NormalHandCardsCountMethod;
	private static readonly nint TryGetCardMethod;
	private static readonly nint DrawFirstDeckCardMethod;
	private static readonly nint GetDeckTypeMethod;
	private static readonly nint ToStringMethod;
	private static readonly nint ConstructorMethod;

	static CardManager()
	{
		// The parameterless constructor allocates through the class pointer stored here.
		// il2cpp_runtime_class_init runs the native static initializer before any handle is used.
		nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CardManager");
		Il2CppClassPointerStore<CardManager>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		HandCardsField = IL2CPP.GetIl2CppField(classPtr, "HandCards");
		OriginCardsField = IL2CPP.GetIl2CppField(classPtr, "OriginCards");
		DeckField = IL2CPP.GetIl2CppField(classPtr, "Deck");
		MovementDeckField = IL2CPP.GetIl2CppField(classPtr, "MovementDeck");
		SkillDeckField = IL2CPP.GetIl2CppField(classPtr, "SkillDeck");
		DiscardsField = IL2CPP.GetIl2CppField(classPtr, "Discards");
		ExpandedCardsField = IL2CPP.GetIl2CppField(classPtr, "ExpandedCards");
		BanishedCardsField = IL2CPP.GetIl2CppField(classPtr, "BanishedCards");
		AllCardTableField = IL2CPP.GetIl2CppField(classPtr, "AllCardTable");
		IndexField = IL2CPP.GetIl2CppField(classPtr, "_index");

		SetUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672379);
		SupplyCardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672380);
		CloneMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672381);
		DiscardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672382);
		NormalHandCardsCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672383);
		TryGetCardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672384);
		DrawFirstDeckCardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672385);
		GetDeckTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672386);
		ToStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672387);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672388);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157462, RefRangeEnd = 157464, XrefRangeStart = 157410, XrefRangeEnd = 157462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object with its fields at zero defaults; this call
		// runs the native constructor on it.
		Invoke(ConstructorMethod, null);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public CardManager(nint pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157005, RefRangeEnd = 157006, XrefRangeStart = 156989, XrefRangeEnd = 157005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppSystem.Collections.Generic.List<Game.Card.CardData> cards, Il2CppSystem.Random random)
	{
		// The native call takes one pointer per parameter, in declaration order. A null argument
		// is passed as a zero pointer.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(random);
		Invoke(SetUpMethod, (void**)args);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157048, RefRangeEnd = 157050, XrefRangeStart = 157006, XrefRangeEnd = 157048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SupplyCard(Il2CppSystem.Collections.Generic.List<Game.Card.CardData> cards, Il2CppSystem.Random random)
	{
		// Packs its arguments the same way as SetUp. The array lives on the stack and is valid
		// only for the duration of this call.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cards);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(random);
		Invoke(SupplyCardMethod, (void**)args);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157218, RefRangeEnd = 157219, XrefRangeStart = 157050, XrefRangeEnd = 157218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardManager Clone()
	{
		nint result = Invoke(CloneMethod, null);
		// A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool.
		return result == 0 ? null : Il2CppObjectPool.Get<CardManager>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157230, RefRangeEnd = 157231, XrefRangeStart = 157226, XrefRangeEnd = 157230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int NormalHandCardsCount()
	{
		nint result = Invoke(NormalHandCardsCountMethod, null);
		// il2cpp_runtime_invoke returns value types boxed, so the int is read from the box
		// payload. For example, a boxed 3 yields 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157253, XrefRangeEnd = 157410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Looks up the override for this object's runtime class first, so a native subclass's
		// ToString runs rather than the base method. The native string is then converted to a
		// managed string.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToStringMethod);
		nint result = Invoke(method, null);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Object-field properties read the raw pointer at the field's offset and wrap it. They write
	/// through SetObjectField so the garbage collector sees each store.
	/// </summary>
	public unsafe HandCards HandCards
	{
		get => GetObjectField<HandCards>(HandCardsField);
		set => SetObjectField(HandCardsField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Game.Card.CardData> OriginCards
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<Game.Card.CardData>>(OriginCardsField);
		set => SetObjectField(OriginCardsField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AbstractCardBase> Deck
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<AbstractCardBase>>(DeckField);
		set => SetObjectField(DeckField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AbstractCardBase> MovementDeck
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<AbstractCardBase>>(MovementDeckField);
		set => SetObjectField(MovementDeckField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AbstractCardBase> SkillDeck
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<AbstractCardBase>>(SkillDeckField);
		set => SetObjectField(SkillDeckField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AbstractCardBase> Discards
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<AbstractCardBase>>(DiscardsField);
		set => SetObjectField(DiscardsField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AbstractCardBase> ExpandedCards
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<AbstractCardBase>>(ExpandedCardsField);
		set => SetObjectField(ExpandedCardsField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AbstractCardBase> BanishedCards
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<AbstractCardBase>>(BanishedCardsField);
		set => SetObjectField(BanishedCardsField, value);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AbstractCardBase> AllCardTable
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, AbstractCardBase>>(AllCardTableField);
		set => SetObjectField(AllCardTableField, value);
	}

	public unsafe int _index
	{
		// This plain int field is read and written directly at its offset with no write barrier,
		// because it holds no object reference.
		get => *(int*)FieldAddress(IndexField);
		set => *(int*)FieldAddress(IndexField) = value;
	}

	private unsafe nint Invoke(nint method, void** args)
	{
		nint exception;
		// The native exception comes back through an out pointer instead of being thrown.
		// RaiseExceptionIfNecessary rethrows it on the managed side when it is non-zero, so a
		// result is returned only after a call that did not fail.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint FieldAddress(nint field)
	{
		// The reported offset counts from the start of the object, header included. For example,
		// an offset of 16 addresses the byte 16 past the object pointer.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(field);
		// A zero pointer becomes null rather than a wrapper around address 0.
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
		// collector records the new reference. Assigning null writes a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
