/*
 * Gives managed C# code access to a native IL2CPP object of class Game.Tool.RecruitGameExcel,
 * loaded from ExcelJsonReader.dll. The static constructor runs once, before any instance member.
 * It resolves the native class pointer, then a field handle or method handle for every member this
 * wrapper exposes, and stores them in static readonly fields. The lower-case members and the
 * underscore-prefixed members read and write the native object's memory directly, at the offset
 * the runtime reports for each field. The capitalised array properties and ID instead call the
 * native getter methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Strings are converted on every access, and reference-typed stores go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool;

/// <summary>
/// Wraps one native RecruitGameExcel instance; the wrapper itself holds only the native pointer
/// kept by its base class, so all data lives in native memory and is read fresh on each access.
/// </summary>
public class RecruitGameExcel : ExcelBase<int>
{
	/// <summary>
	/// Native field handle, set in the static constructor, and turned into a byte offset by
	/// il2cpp_field_get_offset on every read or write of difficulty_level.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_difficulty_level;

	/// <summary>
	/// Handle for the int field corresponding_level; it is resolved by name, so renaming the native
	/// field breaks this lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corresponding_level;

	/// <summary>
	/// Handle for the int field topics_num, used only to compute its offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topics_num;

	/// <summary>
	/// Handle for the int field space_limit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_space_limit;

	/// <summary>
	/// Handle for topic_range, which is a string field natively, unlike the int-array field
	/// _topic_range further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_range;

	/// <summary>
	/// Handle for the string field topic_probability; its int-array counterpart is
	/// _topic_probability.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_probability;

	/// <summary>
	/// Handle for the int field consecutive_limit.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_consecutive_limit;

	/// <summary>
	/// Handle for bar_speed, the only float field in this class, so its accessors read and write
	/// 4-byte floats rather than ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bar_speed;

	/// <summary>
	/// Handle for the int field initial_trust.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initial_trust;

	/// <summary>
	/// Handle for the int field trust_decay.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trust_decay;

	/// <summary>
	/// Handles from here through topic_text_3 come in four groups, each of type, effec, length,
	/// main text and topic text; the first group has no numeric suffix and the others end in _1, _2
	/// and _3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_type;

	/// <summary>
	/// Handle for the int field effec, named as it appears in the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effec;

	/// <summary>
	/// Handle for the int field topic_length of the first group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_length;

	/// <summary>
	/// Handle for the string field main_text; the array-typed field _main_Text is a separate field
	/// with its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_main_text;

	/// <summary>
	/// Handle for the string field topic_text of the first group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_text;

	/// <summary>
	/// Start of the _1 group; these handles mirror topic_type, effec, topic_length, main_text and
	/// topic_text above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_type_1;

	private static readonly IntPtr NativeFieldInfoPtr_effec_1;

	private static readonly IntPtr NativeFieldInfoPtr_topic_length_1;

	private static readonly IntPtr NativeFieldInfoPtr_main_text_1;

	private static readonly IntPtr NativeFieldInfoPtr_topic_text_1;

	/// <summary>
	/// Start of the _2 group, same field kinds and order as the _1 group.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_type_2;

	private static readonly IntPtr NativeFieldInfoPtr_effec_2;

	private static readonly IntPtr NativeFieldInfoPtr_topic_length_2;

	private static readonly IntPtr NativeFieldInfoPtr_main_text_2;

	private static readonly IntPtr NativeFieldInfoPtr_topic_text_2;

	/// <summary>
	/// Start of the _3 group, the last of the four groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topic_type_3;

	private static readonly IntPtr NativeFieldInfoPtr_effec_3;

	private static readonly IntPtr NativeFieldInfoPtr_topic_length_3;

	private static readonly IntPtr NativeFieldInfoPtr_main_text_3;

	private static readonly IntPtr NativeFieldInfoPtr_topic_text_3;

	/// <summary>
	/// Handle for the string field successful_speek, whose int-array counterpart is
	/// _successfulSpeek.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_successful_speek;

	/// <summary>
	/// Handle for the string field failed_speek, whose int-array counterpart is _failedSpeek.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_failed_speek;

	/// <summary>
	/// Handles from here through _failedSpeek point at fields holding native int arrays; their
	/// accessors wrap the array pointer in Il2CppStructArray&lt;int&gt; instead of converting a
	/// string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__topic_range;

	private static readonly IntPtr NativeFieldInfoPtr__topic_probability;

	private static readonly IntPtr NativeFieldInfoPtr__main_Text;

	private static readonly IntPtr NativeFieldInfoPtr__main_Text_1;

	private static readonly IntPtr NativeFieldInfoPtr__main_Text_2;

	private static readonly IntPtr NativeFieldInfoPtr__main_Text_3;

	private static readonly IntPtr NativeFieldInfoPtr__topic_Text;

	private static readonly IntPtr NativeFieldInfoPtr__topic_Text_1;

	private static readonly IntPtr NativeFieldInfoPtr__topic_Text_2;

	private static readonly IntPtr NativeFieldInfoPtr__topic_Text_3;

	private static readonly IntPtr NativeFieldInfoPtr__successfulSpeek;

	private static readonly IntPtr NativeFieldInfoPtr__failedSpeek;

	/// <summary>
	/// Method handle for the native ID getter; because ID is virtual, the handle is resolved
	/// against the actual object at call time instead of being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Method handles from here through FailedSpeek belong to parameterless native getters that
	/// return int arrays, and they are invoked as stored, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Topic_Range_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Topic_Probability_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Main_Text_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Main_Text_1_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Main_Text_2_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Main_Text_3_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Topic_Text_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Topic_Text_1_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Topic_Text_2_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Topic_Text_3_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuccessfulSpeek_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FailedSpeek_Public_get_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless wrapper
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the integer ID by dispatching through the object's virtual method table, so an
	/// override in a native subclass is the one that runs; any native exception is rethrown before
	/// the result is read.
	/// </summary>
	public unsafe override int ID
	{
		[CallerCount(0)]
		get
		{
			// Result discarded; the call only checks that this wrapper still refers to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* param = null;
			// Receives a pointer to any native exception thrown by the invoked method; it stays
			// zero on success.
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's real
			// native class, and il2cpp_runtime_invoke returns the int result boxed as a native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Must run before the unbox below, since after a native exception the returned pointer
			// cannot be relied on.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int payload inside the boxed object, which is
			// then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Topic_Range getter and wraps the returned native int array; the result
	/// comes from whatever the native getter computes, not necessarily from the _topic_range field.
	/// </summary>
	public unsafe Il2CppStructArray<int> Topic_Range
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081801, XrefRangeEnd = 1081805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before invoking if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// Invoked directly with the stored method handle; unlike ID there is no virtual
			// lookup, so a native override would not be picked up here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topic_Range_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			// A zero pointer from the native getter becomes a managed null instead of a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed Il2CppStructArray<int> bound to the native
				// array, so element writes through it change the native array itself.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as Topic_Range for the native Topic_Probability getter: invoke, rethrow native
	/// exceptions, map a zero pointer to null.
	/// </summary>
	public unsafe Il2CppStructArray<int> Topic_Probability
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081805, XrefRangeEnd = 1081809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// No arguments are passed; the only input to the native getter is this object's
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topic_Probability_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native array; callers must handle a null result when the
				// native getter returns no array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Main_Text getter and returns its int array, or null when the native side
	/// returns a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Main_Text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081809, XrefRangeEnd = 1081813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// A native exception raised here is rethrown on the next line, so the null check below
			// only runs after a normal return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Main_Text_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Like Main_Text, but for the native Main_Text_1 getter of the _1 group.
	/// </summary>
	public unsafe Il2CppStructArray<int> Main_Text_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081813, XrefRangeEnd = 1081817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// Uses the Main_Text_1 method handle resolved in the static constructor; a mix-up
			// between the suffixed handles would silently return another group's data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Main_Text_1_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Main_Text_2 getter; the null mapping and exception handling match
	/// Main_Text.
	/// </summary>
	public unsafe Il2CppStructArray<int> Main_Text_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081817, XrefRangeEnd = 1081821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Main_Text_2_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Main_Text_3 getter for the last group.
	/// </summary>
	public unsafe Il2CppStructArray<int> Main_Text_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081821, XrefRangeEnd = 1081825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Main_Text_3_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Topic_Text getter and wraps the int array it returns, or yields null for
	/// a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<int> Topic_Text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081825, XrefRangeEnd = 1081829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topic_Text_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Topic_Text_1 getter; same invoke, rethrow and null-mapping steps as
	/// Topic_Text.
	/// </summary>
	public unsafe Il2CppStructArray<int> Topic_Text_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081829, XrefRangeEnd = 1081833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topic_Text_1_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Topic_Text_2 getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> Topic_Text_2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081833, XrefRangeEnd = 1081837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topic_Text_2_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native Topic_Text_3 getter, the last of the four topic-text groups.
	/// </summary>
	public unsafe Il2CppStructArray<int> Topic_Text_3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081837, XrefRangeEnd = 1081841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topic_Text_3_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native SuccessfulSpeek getter and returns its int array, or null when the native
	/// side returns none.
	/// </summary>
	public unsafe Il2CppStructArray<int> SuccessfulSpeek
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1081845, RefRangeEnd = 1081846, XrefRangeStart = 1081841, XrefRangeEnd = 1081845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// Like the other array getters, this passes no arguments and collects any native
			// exception in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuccessfulSpeek_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native FailedSpeek getter, following the same steps as SuccessfulSpeek.
	/// </summary>
	public unsafe Il2CppStructArray<int> FailedSpeek
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1081850, RefRangeEnd = 1081851, XrefRangeStart = 1081846, XrefRangeEnd = 1081850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// Exception and null handling follow this call exactly as in the other array getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FailedSpeek_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this wrapper to it, and the body then runs the native constructor on that
	/// memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081851, XrefRangeEnd = 1081854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecruitGameExcel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so no argument array is needed.
		IntPtr* param = null;
		IntPtr exc = default(IntPtr);
		// Runs the native .ctor; without this step the allocated object keeps only the runtime's
		// zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A failing native constructor surfaces here as a managed exception, leaving behind a
		// wrapper whose native object was not fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object at the given pointer; no native
	/// constructor runs, so the object's current field values are kept.
	/// </summary>
	public RecruitGameExcel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used, filling every static handle that the
	/// accessors depend on.
	/// </summary>
	static RecruitGameExcel()
	{
		// Looks up the native class by assembly file name, namespace and class name; the class
		// pointer is stored per wrapper type and is used by all lookups below and by the
		// allocating constructor.
		Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RecruitGameExcel");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so these strings must match the
		// field names in ExcelJsonReader.dll.
		NativeFieldInfoPtr_difficulty_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "difficulty_level");
		NativeFieldInfoPtr_corresponding_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "corresponding_level");
		NativeFieldInfoPtr_topics_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topics_num");
		NativeFieldInfoPtr_space_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "space_limit");
		NativeFieldInfoPtr_topic_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_range");
		NativeFieldInfoPtr_topic_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_probability");
		NativeFieldInfoPtr_consecutive_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "consecutive_limit");
		NativeFieldInfoPtr_bar_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "bar_speed");
		NativeFieldInfoPtr_initial_trust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "initial_trust");
		NativeFieldInfoPtr_trust_decay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "trust_decay");
		NativeFieldInfoPtr_topic_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_type");
		NativeFieldInfoPtr_effec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "effec");
		NativeFieldInfoPtr_topic_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_length");
		NativeFieldInfoPtr_main_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "main_text");
		NativeFieldInfoPtr_topic_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_text");
		NativeFieldInfoPtr_topic_type_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_type_1");
		NativeFieldInfoPtr_effec_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "effec_1");
		NativeFieldInfoPtr_topic_length_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_length_1");
		NativeFieldInfoPtr_main_text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "main_text_1");
		NativeFieldInfoPtr_topic_text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_text_1");
		NativeFieldInfoPtr_topic_type_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_type_2");
		NativeFieldInfoPtr_effec_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "effec_2");
		NativeFieldInfoPtr_topic_length_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_length_2");
		NativeFieldInfoPtr_main_text_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "main_text_2");
		NativeFieldInfoPtr_topic_text_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_text_2");
		NativeFieldInfoPtr_topic_type_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_type_3");
		NativeFieldInfoPtr_effec_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "effec_3");
		NativeFieldInfoPtr_topic_length_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_length_3");
		NativeFieldInfoPtr_main_text_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "main_text_3");
		NativeFieldInfoPtr_topic_text_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "topic_text_3");
		// The two speech fields are string fields; their array-typed versions are resolved just
		// below under underscore names.
		NativeFieldInfoPtr_successful_speek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "successful_speek");
		NativeFieldInfoPtr_failed_speek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "failed_speek");
		// The underscore-prefixed fields are resolved separately because they are distinct native
		// fields holding int arrays, not aliases of the string fields above.
		NativeFieldInfoPtr__topic_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_topic_range");
		NativeFieldInfoPtr__topic_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_topic_probability");
		NativeFieldInfoPtr__main_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_main_Text");
		NativeFieldInfoPtr__main_Text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_main_Text_1");
		NativeFieldInfoPtr__main_Text_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_main_Text_2");
		NativeFieldInfoPtr__main_Text_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_main_Text_3");
		NativeFieldInfoPtr__topic_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_topic_Text");
		NativeFieldInfoPtr__topic_Text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_topic_Text_1");
		NativeFieldInfoPtr__topic_Text_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_topic_Text_2");
		NativeFieldInfoPtr__topic_Text_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_topic_Text_3");
		NativeFieldInfoPtr__successfulSpeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_successfulSpeek");
		NativeFieldInfoPtr__failedSpeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, "_failedSpeek");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the metadata of the loaded ExcelJsonReader.dll for the handles to point at the intended
		// getters.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_get_Topic_Range_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_Topic_Probability_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_get_Main_Text_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_Main_Text_1_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_get_Main_Text_2_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_get_Main_Text_3_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_get_Topic_Text_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_get_Topic_Text_1_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_get_Topic_Text_2_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_get_Topic_Text_3_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663685);
		// Tokens for the two speech getters, used by SuccessfulSpeek and FailedSpeek.
		NativeMethodInfoPtr_get_SuccessfulSpeek_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_get_FailedSpeek_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663687);
		// Token for the native parameterless constructor, invoked by the public parameterless
		// wrapper constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameExcel>.NativeClassPtr, 100663688);
	}

	/// <summary>
	/// Reads and writes the int directly at the field's offset inside the native object; no native
	/// code runs, so there is no exception check and no write barrier, which a plain int does not
	/// need.
	/// </summary>
	public unsafe int difficulty_level
	{
		get
		{
			// The address is the object's base pointer plus the byte offset reported by
			// il2cpp_field_get_offset; for example, a base of 0x1000 and an offset of 0x10 reads
			// the 4 bytes at 0x1010.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_level));
		}
		// The write lands straight in native memory, so any native code reading this field sees
		// the new value at once.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty_level)) = value;
		}
	}

	/// <summary>
	/// Direct int field access at the runtime-reported offset, like difficulty_level.
	/// </summary>
	public unsafe int corresponding_level
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corresponding_level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corresponding_level)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for topics_num; no range check is made on stored values.
	/// </summary>
	public unsafe int topics_num
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topics_num));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topics_num)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for space_limit.
	/// </summary>
	public unsafe int space_limit
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space_limit));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space_limit)) = value;
		}
	}

	/// <summary>
	/// Exposes the native string field topic_range as a managed string, converting in each
	/// direction on every access.
	/// </summary>
	public unsafe string topic_range
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it with
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_range)));
		}
		set
		{
			// The object pointer is fetched once and reused both as the owner passed to the write
			// barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string, and il2cpp_gc_wbarrier_set_field
			// stores the reference so the garbage collector learns of it; a plain pointer write
			// here could leave the new string untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_range)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field topic_probability, converted to and from managed strings on each access.
	/// </summary>
	public unsafe string topic_probability
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_probability)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_probability)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access for consecutive_limit.
	/// </summary>
	public unsafe int consecutive_limit
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutive_limit));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutive_limit)) = value;
		}
	}

	/// <summary>
	/// Direct float access: the 4 bytes at the field offset are read and written as a float, so
	/// using int here would misread the bits.
	/// </summary>
	public unsafe float bar_speed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_speed)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for initial_trust.
	/// </summary>
	public unsafe int initial_trust
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initial_trust));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initial_trust)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for trust_decay; the wrapper applies no rule tying it to
	/// initial_trust.
	/// </summary>
	public unsafe int trust_decay
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trust_decay));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trust_decay)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for topic_type of the first group.
	/// </summary>
	public unsafe int topic_type
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for effec.
	/// </summary>
	public unsafe int effec
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for topic_length.
	/// </summary>
	public unsafe int topic_length
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length)) = value;
		}
	}

	/// <summary>
	/// Native string field main_text, converted on each access; writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe string main_text
	{
		get
		{
			// Converts the native string at the field offset into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly converted native string through the write barrier, replacing the
			// field's previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field topic_text, handled like main_text.
	/// </summary>
	public unsafe string topic_text
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access for topic_type_1.
	/// </summary>
	public unsafe int topic_type_1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type_1)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for effec_1.
	/// </summary>
	public unsafe int effec_1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec_1)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for topic_length_1.
	/// </summary>
	public unsafe int topic_length_1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length_1)) = value;
		}
	}

	/// <summary>
	/// Native string field main_text_1, converted on each access.
	/// </summary>
	public unsafe string main_text_1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text_1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text_1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field topic_text_1, converted on each access.
	/// </summary>
	public unsafe string topic_text_1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text_1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text_1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access for topic_type_2.
	/// </summary>
	public unsafe int topic_type_2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type_2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type_2)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for effec_2.
	/// </summary>
	public unsafe int effec_2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec_2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec_2)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for topic_length_2.
	/// </summary>
	public unsafe int topic_length_2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length_2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length_2)) = value;
		}
	}

	/// <summary>
	/// Native string field main_text_2, converted on each access.
	/// </summary>
	public unsafe string main_text_2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text_2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text_2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field topic_text_2, converted on each access.
	/// </summary>
	public unsafe string topic_text_2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text_2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text_2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access for topic_type_3.
	/// </summary>
	public unsafe int topic_type_3
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type_3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_type_3)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for effec_3.
	/// </summary>
	public unsafe int effec_3
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec_3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effec_3)) = value;
		}
	}

	/// <summary>
	/// Direct int field access for topic_length_3.
	/// </summary>
	public unsafe int topic_length_3
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length_3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_length_3)) = value;
		}
	}

	/// <summary>
	/// Native string field main_text_3, converted on each access.
	/// </summary>
	public unsafe string main_text_3
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text_3)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main_text_3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field topic_text_3, converted on each access.
	/// </summary>
	public unsafe string topic_text_3
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text_3)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topic_text_3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field successful_speek; the native SuccessfulSpeek getter returns an int
	/// array, not this string.
	/// </summary>
	public unsafe string successful_speek
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successful_speek)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successful_speek)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field failed_speek, stored through the write barrier on set.
	/// </summary>
	public unsafe string failed_speek
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failed_speek)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failed_speek)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native int-array field _topic_range directly, bypassing the native
	/// Topic_Range getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _topic_range
	{
		get
		{
			// Loads the array reference stored at the field offset; a zero value means the field
			// holds no array.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_range));
			Il2CppStructArray<int> result;
			// Mapping zero to null keeps callers from getting a wrapper around an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a pooled managed wrapper over the existing native array rather than a
				// separate managed array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		// Setting null stores a zero pointer, since Il2CppObjectBaseToPtr yields zero for a null
		// wrapper.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier so the garbage collector
			// tracks the array now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_range)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native int-array field _topic_probability, with the same null mapping
	/// and write-barrier store as _topic_range.
	/// </summary>
	public unsafe Il2CppStructArray<int> _topic_probability
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_probability));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_probability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _main_Text, separate from the string field main_text
	/// and from the native Main_Text getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _main_Text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _main_Text_1.
	/// </summary>
	public unsafe Il2CppStructArray<int> _main_Text_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text_1));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _main_Text_2.
	/// </summary>
	public unsafe Il2CppStructArray<int> _main_Text_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text_2));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _main_Text_3.
	/// </summary>
	public unsafe Il2CppStructArray<int> _main_Text_3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text_3));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__main_Text_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _topic_Text; a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> _topic_Text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _topic_Text_1.
	/// </summary>
	public unsafe Il2CppStructArray<int> _topic_Text_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text_1));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _topic_Text_2.
	/// </summary>
	public unsafe Il2CppStructArray<int> _topic_Text_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text_2));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _topic_Text_3.
	/// </summary>
	public unsafe Il2CppStructArray<int> _topic_Text_3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text_3));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topic_Text_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _successfulSpeek, distinct from the string field
	/// successful_speek.
	/// </summary>
	public unsafe Il2CppStructArray<int> _successfulSpeek
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successfulSpeek));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successfulSpeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int-array field _failedSpeek, distinct from the string field
	/// failed_speek.
	/// </summary>
	public unsafe Il2CppStructArray<int> _failedSpeek
	{
		get
		{
			// A zero pointer read here becomes null on the following lines.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedSpeek));
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is fetched once and used as both the write-barrier owner and the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failedSpeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
