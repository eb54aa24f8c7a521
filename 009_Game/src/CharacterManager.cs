/*
 * Lets managed code reach the CharacterManager MonoBehaviour in the native IL2CPP runtime through
 * Il2CppInterop. The static constructor resolves the class, then three field handles by name and
 * seven method handles by metadata token. The character, skeletonAnim and skeletonData properties
 * read and write object references directly in native memory, at offsets taken from those field
 * handles. Start, Update and the parameterless constructor pass their calls to native code and
 * rethrow native exceptions. The nested enums pair eleven part categories with three variants
 * each.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Game.UI;
using Spine;
using Spine.Unity;

public partial class CharacterManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The field's offset is fetched again through this handle on every get and set of character.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_character;
    
    private static readonly nint NativeFieldInfoPtr_skeletonAnim;
    
    private static readonly nint NativeFieldInfoPtr_skeletonData;
    
    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, because each lookup takes that pointer.
    /// </summary>
    static CharacterManager()
    {
        Il2CppClassPointerStore<CharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Game.dll",
            "",
            "CharacterManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr);
        // Fields are found by their native name, while the methods below are found by token.
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "character");
        NativeFieldInfoPtr_skeletonAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "skeletonAnim");
        NativeFieldInfoPtr_skeletonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, "skeletonData");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_ChangeFacePosUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_ChangeCharacter_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_GetCharacterTypeNum_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_GetPartNum_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, 100663721);
    }
    
    public CharacterManager(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe CombinedSkinHelper character
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. For example,
            // with an offset of 24 the reference sits 24 bytes past the object start.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
            // Reads the raw reference stored in the field; zero means the native field is empty.
            IntPtr intPtr = *(IntPtr*)(void*)value == (IntPtr)0 ? IntPtr.Zero : *(IntPtr*)(void*)value;
            // An empty field gives null; any other pointer is wrapped in a proxy from
            // Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombinedSkinHelper>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // Il2CppObjectBaseToPtr accepts a null value, which stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SkeletonAnimation skeletonAnim
    {
        get
        {
            // Follows the same read path as character, using the skeletonAnim offset.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnim);
            IntPtr intPtr = *(IntPtr*)(void*)value == (IntPtr)0 ? IntPtr.Zero : *(IntPtr*)(void*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonAnimation>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SkeletonData skeletonData
    {
        get
        {
            // Follows the same read path as character, using the skeletonData offset.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonData);
            IntPtr intPtr = *(IntPtr*)(void*)value == (IntPtr)0 ? IntPtr.Zero : *(IntPtr*)(void*)value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonData>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with character, a null value here clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25135, XrefRangeEnd = 25157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Start()
    {
        // Throws if the proxy has no native object, before Start is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Calls the native Start with no arguments; a native exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(CharacterManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25157, XrefRangeEnd = 25159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Calls the native Update in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(CharacterManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public CharacterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // this(...) chain.
        IntPtr intPtr;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The variant enums, BeardType through NoseType, each number their variants A, B and C as 0, 1
    /// and 2.
    /// </summary>
    public enum BeardType : int
    {
        Beard_A = 0,
        Beard_B = 1,
        Beard_C = 2,
    }
    
    public enum BodyType : int
    {
        Body_A = 0,
        Body_B = 1,
        Body_C = 2,
    }
    
    public enum BrowType : int
    {
        Brow_A = 0,
        Brow_B = 1,
        Brow_C = 2,
    }
    
    /// <summary>
    /// Numbers the part categories from 0 (Beard) to 10 (Nose). Each category has a matching
    /// variant enum in this class.
    /// </summary>
    public enum CharacterType : int
    {
        Beard = 0,
        Body = 1,
        Brow = 2,
        Eye = 3,
        Face = 4,
        Hair_Back = 5,
        Hair_Front = 6,
        Hair_Mid = 7,
        Hat = 8,
        Mouth = 9,
        Nose = 10,
    }
    
    public enum EyeType : int
    {
        Eye_A = 0,
        Eye_B = 1,
        Eye_C = 2,
    }
    
    public enum FaceType : int
    {
        Face_A = 0,
        Face_B = 1,
        Face_C = 2,
    }
    
    public enum Hair_BackType : int
    {
        Hair_Back_A = 0,
        Hair_Back_B = 1,
        Hair_Back_C = 2,
    }
    
    public enum Hair_FrontType : int
    {
        Hair_Front_A = 0,
        Hair_Front_B = 1,
        Hair_Front_C = 2,
    }
    
    public enum Hair_MidType : int
    {
        Hair_Mid_A = 0,
        Hair_Mid_B = 1,
        Hair_Mid_C = 2,
    }
    
    public enum HatType : int
    {
        Hat_A = 0,
        Hat_B = 1,
        Hat_C = 2,
    }
    
    public enum MouthType : int
    {
        Mouth_A = 0,
        Mouth_B = 1,
        Mouth_C = 2,
    }
    
    public enum NoseType : int
    {
        Nose_A = 0,
        Nose_B = 1,
        Nose_C = 2,
    }
    
    /// <summary>
    /// This handle and the three after it are filled by the static constructor at class load, like
    /// the handles above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeFacePosUp_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeCharacter_Public_Void_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetCharacterTypeNum_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPartNum_Public_Int32_Int32_0;
}
