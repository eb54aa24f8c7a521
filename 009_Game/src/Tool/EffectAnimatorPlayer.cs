/*
 * Wraps a native IL2CPP effect object that owns an animator and a name, so managed code can read
 * and write those fields and call its set-up and play routines. The static constructor resolves
 * the native class, registers it in the class-pointer store, initialises it and caches field and
 * method handles, and every member below depends on those handles. Field reads add the field
 * offset to the object pointer. Reference writes go through the GC write barrier. Method calls
 * pass arguments as a pointer array and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Game.Tool
{
  public class EffectAnimatorPlayer(nint pointer) : EffectSetter(pointer)
  {
    private static readonly nint AnimatorField;
    private static readonly nint NameField;
    private static readonly nint SetUpMethod;
    private static readonly nint PlayMethod;
    private static readonly nint ConstructorMethod;

    static EffectAnimatorPlayer()
    {
      // The pointer is stored before anything else because the parameterless constructor allocates
      // from the store entry, not from this local.
      nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectAnimatorPlayer");
      Il2CppClassPointerStore<EffectAnimatorPlayer>.NativeClassPtr = classPtr;
      // Native static initialisation runs before the field and method handles are resolved.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      AnimatorField = IL2CPP.GetIl2CppField(classPtr, "_animator");
      NameField = IL2CPP.GetIl2CppField(classPtr, "_name");
      SetUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669868);
      PlayMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669869);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669870);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectAnimatorPlayer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAnimatorPlayer>.NativeClassPtr))
    {
      // il2cpp_object_new only allocates, so the native constructor is invoked here to fill in the
      // fields; a nonzero exception pointer is raised as a managed exception.
      IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.Animator _animator
    {
      get
      {
        nint value = *(nint*)FieldAddress(AnimatorField);
        // A zero pointer means the native field holds null; any other value is wrapped through the
        // object pool.
        return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
      }
      set => SetObjectField(AnimatorField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe string _name
    {
      get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NameField));
      set => SetObjectField(NameField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120960, XrefRangeEnd = 120972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
      // SetUp is virtual, so the override for the object's runtime class is looked up and a
      // subclass's SetUp runs instead of this class's.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(self, SetUpMethod);
      nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120972, XrefRangeEnd = 120977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Play()
    {
      IL2CPP.il2cpp_runtime_invoke(PlayMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe nint FieldAddress(nint field)
    {
      return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private void SetObjectField(nint field, nint value)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write barrier tells the GC about the new reference, which a raw pointer store would
      // not.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }
  }
}
