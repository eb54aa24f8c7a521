/*
 * Wraps a native IL2CPP Game.Battle.ShowingTileData object and exposes its seven fields as
 * properties: a table from BattleMapTile.Color to lists of HexTile, sorting-layer data, a
 * ShowTileType, an int, a bool and two int tick values. The static constructor resolves the class,
 * each field by name and two constructors by metadata token, and it must finish before any member
 * below is used. Value fields are read and written straight at the object address plus the field
 * offset, while the one reference field goes through the object pool and a GC write barrier. The
 * parameterless constructor builds a new native object; the pointer constructor only wraps an
 * existing one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Battle
{
    public partial class ShowingTileData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are opaque runtime pointers; the accessors convert each into a byte offset
        /// on every use instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TileTable;

        private static readonly IntPtr NativeFieldInfoPtr_SortingData;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_IntParam;

        private static readonly IntPtr NativeFieldInfoPtr_BoolParam;

        private static readonly IntPtr NativeFieldInfoPtr_ConflictTimeTick;

        private static readonly IntPtr NativeFieldInfoPtr_EndTick;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_HexTile_Color_ShowTileType_0;

        static ShowingTileData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowingTileData");
            // Runs the native class initialization so that later allocation and field access see
            // an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr);
            ShowingTileData.NativeFieldInfoPtr_TileTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "TileTable");
			ShowingTileData.NativeFieldInfoPtr_SortingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "SortingData");
			ShowingTileData.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "Type");
			ShowingTileData.NativeFieldInfoPtr_IntParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "IntParam");
			ShowingTileData.NativeFieldInfoPtr_BoolParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "BoolParam");
			ShowingTileData.NativeFieldInfoPtr_ConflictTimeTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "ConflictTimeTick");
			ShowingTileData.NativeFieldInfoPtr_EndTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, "EndTick");
			// Both constructors share the name .ctor, so each is picked by its metadata token
			// instead of by name.
			ShowingTileData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, 100675810);
			ShowingTileData.NativeMethodInfoPtr__ctor_Public_Void_List_1_HexTile_Color_ShowTileType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr, 100675811);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 193778, RefRangeEnd = 193785, XrefRangeStart = 193770, XrefRangeEnd = 193778, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ShowingTileData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowingTileData>.NativeClassPtr))
        {
            IntPtr obj;
            // No arguments are passed. Any exception raised natively comes back through obj, and
            // RaiseExceptionIfNecessary rethrows it as a managed exception when obj is non-zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so the fields keep
        /// whatever values the native side set.
        /// </summary>
        public ShowingTileData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleMapTile.Color, Il2CppSystem.Collections.Generic.List<HexTile>> TileTable
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTable);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<BattleMapTile.Color, Il2CppSystem.Collections.Generic.List<HexTile>> result;
                // A zero field value means the native dictionary is unset, which maps to null
                // rather than to a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for this native pointer, so the
                    // dictionary returned is the live native one, and changes made through it are
                    // seen natively.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleMapTile.Color, Il2CppSystem.Collections.Generic.List<HexTile>>>(intPtr2);
                }
                return result;
            }
            set
            {
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull
                // form, lets a null value clear the field to zero.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public unsafe Game.Tool.GameSortingLayerData SortingData
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingData);
				// Dereferencing the struct pointer returns a copy, so changing a member of the
				// returned value leaves the native field untouched; assign the whole value back
				// through the setter.
				return *(Game.Tool.GameSortingLayerData*)(void*)intPtr;
			}
			set
			{
				*(Game.Tool.GameSortingLayerData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingData)) = value;
			}
		}

		public unsafe ShowTileType Type
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				return *(ShowTileType*)(void*)intPtr;
			}
			set
			{
				*(ShowTileType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		public unsafe int IntParam
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParam);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParam)) = value;
			}
		}

		public unsafe bool BoolParam
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolParam);
				// Reads a single byte of native memory as a C# bool.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolParam)) = value;
			}
		}

		public unsafe int ConflictTimeTick
		{
			get
			{
				// This is a plain 32-bit read with no range check, so any value the native side
				// stored is returned unchanged.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictTimeTick);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictTimeTick)) = value;
			}
		}

		public unsafe int EndTick
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTick);
				return *(int*)(void*)intPtr;
			}
			// The write is direct, with no barrier, because an int field holds no reference for
			// the collector to track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTick)) = value;
			}
		}
    }
}
