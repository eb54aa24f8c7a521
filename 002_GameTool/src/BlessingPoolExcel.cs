/*
 * Exposes a native IL2CPP object of class Game.Tool.BlessingPoolExcel, from ExcelJsonReader.dll,
 * as a managed proxy that holds only a pointer to it. The static constructor resolves the class,
 * field and method handles once, and every member below relies on them. The property getters and
 * the three methods pass this object's pointer to il2cpp_runtime_invoke and turn the reply into an
 * int, a bool, or a wrapped array or dictionary. The remaining properties read and write the
 * object's memory directly at field offsets. No data is kept on the managed side beyond the
 * pointer, so two proxies for one native object see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
	public class BlessingPoolExcel : ExcelBase<int>
	{
		/// <summary>
		/// Asks the native object for its ID on every read, so the value always comes from native
		/// code rather than a managed cache.
		/// </summary>
		public override int ID
		{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					// The returned pointer is discarded; the call is made for its NotNull check,
					// so a proxy without a native object fails here before any native call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void* arguments = (void*)IntPtr.Zero;
					// il2cpp_object_get_virtual_method resolves the getter against the object's
					// runtime class, so an override in a native subclass runs. The getter takes no
					// parameters, which is why the argument block is null.
					IntPtr returned =
						IL2CPP.il2cpp_runtime_invoke(
							IL2CPP.il2cpp_object_get_virtual_method(
								IL2CPP.Il2CppObjectBaseToPtr(this),
								NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0
								),
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(void**)arguments,
							out exception);
					// A native exception comes back through the out parameter rather than
					// unwinding. It is rethrown here as a managed exception before the result
					// pointer is used, because on failure that pointer is not a valid boxed value.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Value-type results come back boxed, so the box is unboxed and its payload is
					// read as an int.
					return *(int*)IL2CPP.il2cpp_object_unbox(returned);
				}
			}
		}

		/// <summary>
		/// Unlike ID, this calls the getter's method handle directly, with no virtual lookup. A
		/// null native array becomes null here, so callers must check for null before indexing.
		/// </summary>
		public Il2CppStructArray<int> ObtainedBlessings
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1078326, RefRangeEnd = 1078327, XrefRangeStart = 1078322, XrefRangeEnd = 1078326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void* arguments = (void*)IntPtr.Zero;
					IntPtr returned =
						IL2CPP.il2cpp_runtime_invoke(
							NativeMethodInfoPtr_get_ObtainedBlessings_Public_get_Il2CppStructArray_1_Int32_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(void**)arguments,
							out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer maps to null instead of a wrapper. Any other pointer is
					// handed to Il2CppObjectPool, which supplies the managed Il2CppStructArray for
					// it.
					Il2CppStructArray<int> result = (returned == IntPtr.Zero)
						? null
						: Il2CppObjectPool.Get<Il2CppStructArray<int>>(returned);
					return result;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as ObtainedBlessings with its own method handle: no arguments,
		/// a direct call, and null when the native getter returns no array.
		/// </summary>
		public Il2CppStructArray<int> Blessing
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078327, XrefRangeEnd = 1078331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void* arguments = (void*)IntPtr.Zero;
					IntPtr returned =
						IL2CPP.il2cpp_runtime_invoke(
							NativeMethodInfoPtr_get_Blessing_Public_get_Il2CppStructArray_1_Int32_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(void**)arguments,
							out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppStructArray<int> result = (returned == IntPtr.Zero)
						? null
						: Il2CppObjectPool.Get<Il2CppStructArray<int>>(returned);
					return result;
				}
			}
		}

		/// <summary>
		/// Follows the same call, exception and null rules as Blessing. Nothing here ties its
		/// length to Blessing's, so code that pairs the two arrays by index should check both
		/// lengths.
		/// </summary>
		public Il2CppStructArray<int> BlessingProb
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078331, XrefRangeEnd = 1078335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void* arguments = (void*)IntPtr.Zero;
					IntPtr returned =
						IL2CPP.il2cpp_runtime_invoke(
							NativeMethodInfoPtr_get_BlessingProb_Public_get_Il2CppStructArray_1_Int32_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(void**)arguments,
							out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppStructArray<int> result = (returned == IntPtr.Zero)
						? null
						: Il2CppObjectPool.Get<Il2CppStructArray<int>>(returned);
					return result;
				}
			}
		}

		/// <summary>
		/// Passes an int-to-int dictionary to the native IsPoolMatch and returns its bool answer.
		/// The dictionary must be an Il2CppSystem one, not a System.Collections one, because only
		/// its native pointer crosses over.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1078347, RefRangeEnd = 1078348, XrefRangeStart = 1078335, XrefRangeEnd = 1078347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPoolMatch(Il2CppSystem.Collections.Generic.Dictionary<int, int> blessingCountTable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native call takes an array of argument pointers, one slot per parameter. A
			// reference-type argument goes in as its object pointer, and the plain
			// Il2CppObjectBaseToPtr form is used, so the dictionary gets no NotNull check here.
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(blessingCountTable)
			};
			IntPtr returned =
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_IsPoolMatch_Public_Boolean_Dictionary_2_Int32_Int32_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)arguments,
					out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed like any value type and is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Uses the same call shape as IsPoolMatch, with one dictionary in a single-slot stackalloc
		/// array, but unboxes an int result instead of a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 663297, RefRangeEnd = 663298, XrefRangeStart = 663297, XrefRangeEnd = 663298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetWeight(Il2CppSystem.Collections.Generic.Dictionary<int, int> blessingCountTable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(blessingCountTable)
			};
			IntPtr returned =
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_GetWeight_Public_Int32_Dictionary_2_Int32_Int32_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**)arguments,
					out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Takes no arguments and returns a native int-to-int dictionary, or null when the native
		/// method returns none. The wrapper proxies whatever object the native code hands back, so
		/// changes made through it land in that native dictionary.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1078370, RefRangeEnd = 1078373, XrefRangeStart = 1078348, XrefRangeEnd = 1078370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> BlessingIdWeightTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* arguments = (void*)IntPtr.Zero;
			IntPtr returned =
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_BlessingIdWeightTable_Public_Dictionary_2_Int32_Int32_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result =
				(returned == IntPtr.Zero)
					? null
					: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(returned);
			return result;
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each field property asks
		/// for the handle's offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pool_id;

		private static readonly IntPtr NativeFieldInfoPtr_god_type;

		private static readonly IntPtr NativeFieldInfoPtr_Obtained;

		private static readonly IntPtr NativeFieldInfoPtr_blessing;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_prob;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr__obtainedBlessings;

		private static readonly IntPtr NativeFieldInfoPtr__blessing;

		private static readonly IntPtr NativeFieldInfoPtr__blessingProb;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member. Only get_ID's handle goes through a
		/// virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ObtainedBlessings_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Blessing_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BlessingProb_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPoolMatch_Public_Boolean_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeight_Public_Int32_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_BlessingIdWeightTable_Public_Dictionary_2_Int32_Int32_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static BlessingPoolExcel()
		{
			Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BlessingPoolExcel");
			// Runs the native class's own static initialisation, so its static state is ready
			// before any instance method is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr);
			// Field lookups use the native field names with their exact spelling and case, such as
			// pool_id and _obtainedBlessings. A renamed native field breaks the lookup at runtime,
			// not the C# build.
			NativeFieldInfoPtr_pool_id =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "pool_id");
			NativeFieldInfoPtr_god_type =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "god_type");
			NativeFieldInfoPtr_Obtained =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "Obtained");
			NativeFieldInfoPtr_blessing =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "blessing");
			NativeFieldInfoPtr_blessing_prob =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "blessing_prob");
			NativeFieldInfoPtr_text =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "text");
			NativeFieldInfoPtr__obtainedBlessings =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr,
					"_obtainedBlessings");
			NativeFieldInfoPtr__blessing =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "_blessing");
			NativeFieldInfoPtr__blessingProb =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, "_blessingProb");
			// Methods are looked up by token rather than by name, so the mapping from each handle
			// to its native method depends only on these numbers.
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_get_ObtainedBlessings_Public_get_Il2CppStructArray_1_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_get_Blessing_Public_get_Il2CppStructArray_1_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_get_BlessingProb_Public_get_Il2CppStructArray_1_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_IsPoolMatch_Public_Boolean_Dictionary_2_Int32_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_GetWeight_Public_Int32_Dictionary_2_Int32_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_BlessingIdWeightTable_Public_Dictionary_2_Int32_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr, 100663350);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native constructor on
		/// it. il2cpp_object_new only allocates, so skipping the invoke would leave the object
		/// without whatever its constructor sets up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078373, XrefRangeEnd = 1078376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlessingPoolExcel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessingPoolExcel>.NativeClassPtr))
		{
			// Arguments are null because the native constructor takes none. A failure there is
			// rethrown as a managed exception after the object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// parameterless constructor above also goes through this path once it has allocated.
		/// </summary>
		public BlessingPoolExcel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int directly at the object's address plus the field offset.
		/// There is no native call and no exception check, and a write changes the native object at
		/// once.
		/// </summary>
		public unsafe int pool_id
		{
			get
			{
				// The offset is fetched from the field handle on every access. For example, for an
				// object at address A whose field sits at offset 16, the int is read from A + 16.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool_id));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool_id)) = value;
			}
		}

		/// <summary>
		/// Uses the same raw access as pool_id, but reinterprets the bytes as GodType. It relies on
		/// GodType matching the native field's size and layout.
		/// </summary>
		public unsafe GodType god_type
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_god_type));
				return *(GodType*)fieldAddress;
			}
			set
			{
				*(GodType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                    (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_god_type)) = value;
			}
		}

		/// <summary>
		/// Holds a native string. Each read copies the native characters into a new managed string,
		/// so a later native change is seen only by a new read.
		/// </summary>
		public unsafe string Obtained
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obtained));
				// The field stores a pointer to a native string object. It is read as a
				// native-sized integer and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string to a new native string and stores its
				// pointer through il2cpp_gc_wbarrier_set_field, which tells the native garbage
				// collector about the new reference. A plain pointer write would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
					(IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obtained)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another string field with the same copy-on-read and barrier-on-write rules as Obtained.
		/// It is separate from the _blessing array field, and writing one does not update the other
		/// here.
		/// </summary>
		public unsafe string blessing
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
					(IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handled the same way as blessing. It is likewise separate from _blessingProb, and this
		/// wrapper does not sync the two.
		/// </summary>
		public unsafe string blessing_prob
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_prob));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
					(IntPtr)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_prob)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A raw int field, read and written at its offset like pool_id. It needs no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int text
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)) = value;
			}
		}

		/// <summary>
		/// Accesses the native array field directly. Unlike ObtainedBlessings, it reads the field
		/// itself and never runs native getter code.
		/// </summary>
		public unsafe Il2CppStructArray<int> _obtainedBlessings
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
					.il2cpp_field_get_offset(NativeFieldInfoPtr__obtainedBlessings));
				// The field stores a pointer to the native array. Zero means no array has been
				// assigned and maps to null.
				IntPtr valuePointer = (IntPtr)(*(nint*)fieldAddress);
				Il2CppStructArray<int> result = (valuePointer == IntPtr.Zero)
					? null
					: Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePointer);
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's pointer through the write barrier. The array is shared rather
				// than copied, so later writes through the caller's wrapper show up in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
					(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obtainedBlessings)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same field access as _obtainedBlessings. Reading it bypasses the native
		/// Blessing getter, so the two results can differ if that getter computes its value.
		/// </summary>
		public unsafe Il2CppStructArray<int> _blessing
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing));
				IntPtr valuePointer = (IntPtr)(*(nint*)fieldAddress);
				Il2CppStructArray<int> result = (valuePointer == IntPtr.Zero)
					? null
					: Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePointer);
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
					(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same raw field access as _blessing, with the same null mapping and the same
		/// barrier-based setter.
		/// </summary>
		public unsafe Il2CppStructArray<int> _blessingProb
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
					.il2cpp_field_get_offset(NativeFieldInfoPtr__blessingProb));
				IntPtr valuePointer = (IntPtr)(*(nint*)fieldAddress);
				Il2CppStructArray<int> result = (valuePointer == IntPtr.Zero)
					? null
					: Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePointer);
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nint)IL2CPP
						.il2cpp_field_get_offset(NativeFieldInfoPtr__blessingProb)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
