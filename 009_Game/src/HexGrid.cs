/*
 * Wraps a native Unity component that stores a cells object, integer Width and Height, a Canvas
 * and a Text prefab. It also forwards Start and CreateCell to native code. Properties read and
 * write the native object's memory at offsets the runtime reports. A stored native pointer becomes
 * a managed wrapper through Il2CppObjectPool, and a zero pointer becomes null. Reference fields
 * are written through the GC write barrier, while the two int fields are written directly. Handles
 * for all fields and methods are cached once in the static constructor, which the runtime runs
 * before any member is touched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game
{
	public class HexGrid : MonoBehaviour
	{
		/// <summary>
		/// Typed only as Il2CppObjectBase, so a caller must cast the result before using it as a
		/// more specific type.
		/// </summary>
		public unsafe Il2CppObjectBase cells
		{
			get
			{
				// Reads the raw reference stored at the field's offset in the native object.
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_cells)));
				IntPtr ptr2 = ptr;
				Il2CppObjectBase result;
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of a wrapper.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Converts the non-zero native pointer into a managed wrapper of the requested
					// type.
					result = Il2CppObjectPool.Get<Il2CppObjectBase>(ptr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns about it. Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Width and Height are plain ints, copied in and out at their offsets with no barrier and
		/// no range check. Any int, including zero or a negative number, is stored exactly as
		/// given.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_Width)));
			}
			[param: In]
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_Width))) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_Height)));
			}
			[param: In]
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_Height))) = value;
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as cells, but the pool wraps the pointer as a
		/// Canvas.
		/// </summary>
		public unsafe Canvas CanvasShow
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_CanvasShow)));
				IntPtr ptr2 = ptr;
				Canvas result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canvas>(ptr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_CanvasShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, with the stored reference wrapped as a Text.
		/// </summary>
		public unsafe Text TextPrefab
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_TextPrefab)));
				IntPtr ptr2 = ptr;
				Text result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(ptr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(HexGrid.NativeFieldInfoPtr_TextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5225, XrefRangeEnd = 5230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native Start with no arguments. The returned pointer is not read,
			// because the method is void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HexGrid.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5258, RefRangeEnd = 5259, XrefRangeStart = 5230, XrefRangeEnd = 5258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateCell()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so any input the native CreateCell needs must come from the
			// native object's own fields, such as Width and Height, or from other native state.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HexGrid.NativeMethodInfoPtr_CreateCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5259, XrefRangeEnd = 5269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HexGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HexGrid>.NativeClassPtr))
		{
			// Allocates the native object, wraps it, then runs the native parameterless
			// constructor, in the same order as the other wrapped classes.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HexGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static HexGrid()
		{
			// The class pointer must be resolved before anything else, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<HexGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "HexGrid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexGrid>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The property accessors use
			// them to get byte offsets on each access.
			HexGrid.NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, "cells");
			HexGrid.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, "Width");
			HexGrid.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, "Height");
			HexGrid.NativeFieldInfoPtr_CanvasShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, "CanvasShow");
			HexGrid.NativeFieldInfoPtr_TextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, "TextPrefab");
			// Method handles are resolved by metadata token and must match this class's native
			// metadata.
			HexGrid.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, 100663456);
			HexGrid.NativeMethodInfoPtr_CreateCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, 100663457);
			HexGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexGrid>.NativeClassPtr, 100663458);
		}

		/// <summary>
		/// Wraps an existing native component without running its constructor.
		/// </summary>
		public HexGrid(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_cells;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_CanvasShow;

		private static readonly IntPtr NativeFieldInfoPtr_TextPrefab;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCell_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
