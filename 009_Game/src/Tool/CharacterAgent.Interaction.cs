using System;

namespace Game.Tool
{
    // The native LeaveCurrentSessionIfAny, whose method handle the proxy looks up but no file
    // wraps; the moving agent (MoveCharacterAgent) overrides it.
    public partial class CharacterAgent
    {
        public virtual unsafe void LeaveCurrentSessionIfAny(bool completeInteraction = true)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)(&completeInteraction);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_LeaveCurrentSessionIfAny_Public_Virtual_New_Void_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }
}

namespace Game.Tool
{
    public enum AgentState
    {
        Normal,
        Interacting,
    }

    // What the moving agent (MoveCharacterAgent) reads and sets on its base: the agent's object in
    // the world, the agents it may meet, the one it is meeting, whether it can be met, its state,
    // and the settings of its walk.
    public partial class CharacterAgent
    {
        public class BossData
        {
            // The walking speed is drawn between x and y.
            public UnityEngine.Vector2 moveSpeed = new UnityEngine.Vector2(1f, 1f);
            public float interactProbability;
        }

        public BossData bossData { get; set; } = new BossData();

        public UnityEngine.GameObject WorldEntity => gameObject;

        public Il2CppSystem.Collections.Generic.List<CharacterAgent> activeAgents => _activeAgents;

        public CharacterAgent interactTarget { get; set; }

        public bool CantInteract { get; set; }

        public AgentState agentState { get; set; }
    }
}
