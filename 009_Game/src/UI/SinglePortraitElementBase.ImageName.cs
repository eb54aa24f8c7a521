namespace Game.UI;

// The image key a portrait part loads, which each kind of part names (SinglePortraitClothElement
// overrides it): forwarded to the native method whose handle the class resolves.
public partial class SinglePortraitElementBase
{
    protected virtual unsafe string GetImageName(ArchiveEnum.GenderType sexIndex, string partName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* arguments = stackalloc System.IntPtr[2];
        arguments[0] = (System.IntPtr)(&sexIndex);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(partName);
        System.IntPtr il2cppException;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetImageName_Protected_Abstract_Virtual_New_String_GenderType_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
}
