/*
 * Exposes the native IL2CPP fields of this MonoBehaviour as managed properties by reading and
 * writing memory inside the native object. Each instance accessor turns this wrapper into its
 * native pointer, adds the field's byte offset from il2cpp_field_get_offset, and dereferences the
 * resulting address. Object-typed fields are read as a pointer and wrapped through
 * Il2CppObjectPool, and written through the IL2CPP GC write barrier. Value-typed fields (float,
 * int, Vector3) are copied in and out directly. The two static members read their value through
 * il2cpp_field_static_get_value and have no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Game.UI;

public unsafe partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
{
    /// <summary>
    /// Holds a reference to an AnimationCurve. Its getter and setter show the pattern used by every
    /// object-typed property in this class: the curves, the feedback, the text, role, result and
    /// input properties.
    /// </summary>
    public AnimationCurve _hitInCurve
    {
        get
        {
            // Reads the pointer-sized slot at the object address plus the field offset. For
            // example, with the object at address A and an offset of 0x20, the slot is at A+0x20.
            // It holds the curve's native address, or zero when nothing is assigned.
            // Il2CppObjectBaseToPtrNotNull requires a native object behind this wrapper.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitInCurve)).ToPointer();
            // A zero slot becomes a managed null rather than a wrapper, so callers must null-check
            // the result. Any other address is turned into an AnimationCurve wrapper by
            // Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
        }
        set
        {
            // The object base pointer is taken once. It serves both as the owner passed to the
            // barrier and as the base for computing the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector is told that this object now holds the new reference.
            // Assigning null stores zero, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitInCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same read and write scheme as _hitInCurve, for a separate curve field at its own
    /// offset.
    /// </summary>
    public AnimationCurve _stayCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayCurve)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A third curve field with the same zero-means-null getter and barrier-backed setter.
    /// </summary>
    public AnimationCurve _hitOutCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitOutCurve)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitOutCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds an MMFeedbacks component reference. It is read and written exactly like the curve
    /// fields, and a zero slot reads as null.
    /// </summary>
    public MoreMountains.Feedbacks.MMFeedbacks _winCameraRotate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winCameraRotate)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoreMountains.Feedbacks.MMFeedbacks>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winCameraRotate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This is a value-type field, so the float lives inline in the native object. There is no null
    /// case and no write barrier.
    /// </summary>
    public float _loseInDuration
    {
        get
        {
            // Only the field's address is computed here. Unlike the object properties, the slot
            // holds the value itself, not a pointer to dereference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseInDuration);
            // Reinterprets the 4 bytes at that address as a float and returns a copy. Changing the
            // returned value does not touch the native field.
            return *(float*)intPtr.ToPointer();
        }
        // Writes the float straight into the object's memory at the field offset. No barrier is
        // needed because no object reference is being stored.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseInDuration)).ToPointer() = value;
        }
    }
    
    public float _loseBackDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseBackDuration);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseBackDuration)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// A Vector3 is stored inline as three consecutive floats, 12 bytes in all, and is copied as a
    /// whole struct on both get and set.
    /// </summary>
    public Vector3 _loseHitShift
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseHitShift);
            // Returns a copy of the struct. Changing x, y or z on the result leaves the native
            // field as it was. To change one component, read the value, modify the copy, then
            // assign it back through the setter.
            return *(Vector3*)intPtr.ToPointer();
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseHitShift)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// Uses the same pointer-slot pattern as the other curve fields. A null read means the native
    /// slot is zero.
    /// </summary>
    public AnimationCurve _loseHitInCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseHitInCurve)).ToPointer();
            // Null comes back only for a zero slot. Any non-zero address is wrapped without
            // further checks.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseHitInCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public AnimationCurve _loseHitOutCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseHitOutCurve)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseHitOutCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a TextMeshPro reference, read and written with the same pointer-slot pattern. The
    /// getter yields null when the slot is zero.
    /// </summary>
    public TMPro.TextMeshPro _title
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public TMPro.TextMeshPro _subTitle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTitle)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An inline 32-bit integer read and written directly at its offset. Like every value-type
    /// property here, it has no null state and returns whatever bytes are in native memory.
    /// </summary>
    public int _hasConflictTile
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasConflictTile);
            // Reads exactly 4 bytes at the computed address and returns them as an int copy.
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasConflictTile)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// The same direct int access as _hasConflictTile, at this field's own offset.
    /// </summary>
    public int _hasConflictSubTile
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasConflictSubTile);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasConflictSubTile)).ToPointer() = value;
        }
    }
    
    public int _directAttackTile
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directAttackTile);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directAttackTile)).ToPointer() = value;
        }
    }
    
    public int _directAttackSubTile
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directAttackSubTile);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directAttackSubTile)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// An inline float with the same direct read and write as _loseInDuration.
    /// </summary>
    public float _conflictResultStartTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conflictResultStartTime);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conflictResultStartTime)).ToPointer() = value;
        }
    }
    
    public float _directResultStartTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directResultStartTime);
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directResultStartTime)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// A third TextMeshPro reference, with a getter that returns null on a zero slot and a setter
    /// that uses the write barrier.
    /// </summary>
    public TMPro.TextMeshPro _resultTitle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTitle)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored as a plain inline int, unlike _title, _subTitle and _resultTitle, which hold
    /// TextMeshPro references.
    /// </summary>
    public int _winTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winTitle);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winTitle)).ToPointer() = value;
        }
    }
    
    public int _loseTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseTitle);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loseTitle)).ToPointer() = value;
        }
    }
    
    /// <summary>
    /// Holds a Game.Battle.RoleBehavior reference. The getter wraps the stored pointer through
    /// Il2CppObjectPool, so an unset slot reads as null.
    /// </summary>
    public Game.Battle.RoleBehavior _self
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null through this setter writes zero into the slot, which the getter then
            // reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Game.Battle.RoleBehavior _enemy
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemy)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A ConflictResult reference with the same null-on-zero getter and barrier-backed setter as
    /// the other object properties.
    /// </summary>
    public Game.Battle.ConflictResult _result
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.ConflictResult>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a SkillInput reference using the same pointer-slot pattern. _enemyInput below mirrors
    /// it at a separate offset.
    /// </summary>
    public Game.Battle.SkillInput _selfInput
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfInput)).ToPointer();
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.SkillInput>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Game.Battle.SkillInput _enemyInput
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyInput)).ToPointer();
            // A zero slot here reads as null, exactly as for _selfInput.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.SkillInput>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads a static field that belongs to the class, not to any instance, so no object pointer or
    /// field offset is used. Only a getter is defined, so it is read-only from this code.
    /// </summary>
    public static int _cancelSelfId
    {
        get
        {
            // Local storage that receives the copied value. il2cpp_field_static_get_value writes
            // the field's bytes to the address it is given.
            int value;
            // Passing &value hands the runtime the address of the 4-byte local. The int is
            // returned as a copy, so later changes to the static field are seen only by reading
            // the property again.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cancelSelfId, &value);
            return value;
        }
    }
    
    /// <summary>
    /// The same static read as _cancelSelfId, for a separate static field, also without a setter.
    /// </summary>
    public static int _cancelEnemyId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cancelEnemyId, &value);
            return value;
        }
    }
}
