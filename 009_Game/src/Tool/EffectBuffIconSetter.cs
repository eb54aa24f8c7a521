/*
 * Wraps a native IL2CPP effect that shows a buff icon through a renderer and a sprite loader, and
 * exposes its fields, SetUp, OnDestroy and the native state machine that carries SetUp's
 * asynchronous work. As in the other effect wrappers, a static constructor caches the class
 * pointer and field and method handles, and each accessor reads or writes memory at the object
 * pointer plus a field offset. Reference writes pass through the GC write barrier. The nested
 * state machine exposes SetUp's progress counter, task builder, input data, owning setter and the
 * awaiter for a pending sprite load.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Game.Tool
{
  public class EffectBuffIconSetter(nint pointer) : EffectSetter(pointer)
  {
    private static readonly nint IconField;
    private static readonly nint SpriteLoaderField;
    private static readonly nint SetUpMethod;
    private static readonly nint OnDestroyMethod;
    private static readonly nint ConstructorMethod;

    static EffectBuffIconSetter()
    {
      // Storing the class pointer lets the parameterless constructor allocate from it and lets the
      // nested state machine find its outer class.
      nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectBuffIconSetter");
      Il2CppClassPointerStore<EffectBuffIconSetter>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      IconField = IL2CPP.GetIl2CppField(classPtr, "_icon");
      SpriteLoaderField = IL2CPP.GetIl2CppField(classPtr, "_spriteLoader");
      SetUpMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669871);
      OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669872);
      ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669873);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121022, XrefRangeEnd = 121028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectBuffIconSetter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBuffIconSetter>.NativeClassPtr))
    {
      // Allocation alone leaves the native fields unset, so the native constructor runs next and
      // any exception it reports is raised.
      IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEngine.Renderer _icon
    {
      get
      {
        nint value = *(nint*)FieldAddress(IconField);
        // A null native reference comes back as null rather than as a wrapper around address zero.
        return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(value);
      }
      set => SetObjectField(IconField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe AddressableSpriteLoader _spriteLoader
    {
      get
      {
        nint value = *(nint*)FieldAddress(SpriteLoaderField);
        return value == 0 ? null : Il2CppObjectPool.Get<AddressableSpriteLoader>(value);
      }
      set => SetObjectField(SpriteLoaderField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121011, XrefRangeEnd = 121022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
      // The override for the object's actual class is resolved first, so a subclass's SetUp runs;
      // the returned task is null when the native call yields no object.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(self, SetUpMethod);
      nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
      // The cached handle is invoked directly, without a virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(OnDestroyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe nint FieldAddress(nint field)
    {
      return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private void SetObjectField(nint field, nint value)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write barrier lets the GC see the reference stored into the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

/// <summary>
/// Mirrors the native state machine behind SetUp: the state field records where the asynchronous
/// body paused, and the awaiter field holds the pending sprite task between resumptions.
/// </summary>
[ObfuscatedName("Game.Tool.EffectBuffIconSetter+<SetUp>d__2")]
    public sealed class SetUpStateMachine(nint pointer) : Il2CppSystem.ValueType(pointer)
    {
      private static readonly nint StateField;
      private static readonly nint BuilderField;
      private static readonly nint DataField;
      private static readonly nint OwnerField;
      private static readonly nint AwaiterField;

      static SetUpStateMachine()
      {
        // The nested type is found by name under the outer class pointer taken from the
        // class-pointer store.
        nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectBuffIconSetter>.NativeClassPtr, "<SetUp>d__2");
        Il2CppClassPointerStore<SetUpStateMachine>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
        BuilderField = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
        DataField = IL2CPP.GetIl2CppField(classPtr, "data");
        OwnerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
        AwaiterField = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
      }

      public SetUpStateMachine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpStateMachine>.NativeClassPtr))
      {
      }

      public unsafe int state
      {
        // The state is a plain int, so it is read and written in place without a write barrier.
        get => *(int*)FieldAddress(StateField);
        set => *(int*)FieldAddress(StateField) = value;
      }

      public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder builder
      {
        // The builder struct is boxed from the field address, so the wrapper holds a copy of the
        // builder as it was when read, not a live view of the field.
        get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
          IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(BuilderField)));
      }

      public unsafe EffectData data
      {
        get
        {
          // A zero pointer is returned as null, and any other value is wrapped through the object
          // pool.
          nint value = *(nint*)FieldAddress(DataField);
          return value == 0 ? null : Il2CppObjectPool.Get<EffectData>(value);
        }
        set => SetObjectField(DataField, IL2CPP.Il2CppObjectBaseToPtr(value));
      }

      public unsafe EffectBuffIconSetter owner
      {
        get
        {
          nint value = *(nint*)FieldAddress(OwnerField);
          return value == 0 ? null : Il2CppObjectPool.Get<EffectBuffIconSetter>(value);
        }
        set => SetObjectField(OwnerField, IL2CPP.Il2CppObjectBaseToPtr(value));
      }

      public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite> spriteAwaiter
      {
        // The awaiter is boxed from its field in the same way as the builder, so later changes to
        // the native field do not show in the returned wrapper.
        get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>(
          IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Sprite>>.NativeClassPtr, FieldAddress(AwaiterField)));
      }

      private unsafe nint FieldAddress(nint field)
      {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
      }

      private void SetObjectField(nint field, nint value)
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
      }
    }
  }
}
