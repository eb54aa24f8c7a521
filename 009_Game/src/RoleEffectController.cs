/*
 * Abstract Unity component base whose UpdateEffect does nothing unless a subclass overrides it.
 */
using UnityEngine;

public abstract class RoleEffectController : MonoBehaviour
{
    protected RoleEffectController(System.IntPtr pointer) : base(pointer) { }
    protected RoleEffectController() { }

    public virtual void UpdateEffect(string effectName) { }
}
