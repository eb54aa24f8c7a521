/*
 * Wraps a native dictionary, nested in RecruitUIView, that maps each RoleValueType to a
 * KeyValueUIPrefab. The static constructor resolves the native class and its constructor once. The
 * parameterless constructor allocates and constructs a new native instance, and the pointer
 * constructor wraps an existing one.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RotaryHeart.Lib.SerializableDictionary;

namespace Game.UI;

public partial class RecruitUIView
{
	[System.Serializable]
	public class ValueTable : SerializableDictionaryBase<RoleValueType, KeyValueUIPrefab>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108718, XrefRangeEnd = 108726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTable>.NativeClassPtr))
		{
			nint exception = 0;
			// Runs the native constructor on the object just allocated. A native exception comes
			// back through exception and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ValueTable(nint pointer)
			: base(pointer)
		{
		}

		static ValueTable()
		{
			Il2CppClassPointerStore<ValueTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "ValueTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTable>.NativeClassPtr, 100669139);
		}
	}
}
