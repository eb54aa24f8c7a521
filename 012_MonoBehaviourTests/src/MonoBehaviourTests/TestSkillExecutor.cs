/*
 * Derives from SkillExecutor and only passes its IntPtr to the base constructor.
 */
using Game.Battle;
using System;
using UnityEngine;

namespace MonoBehaviourTests
{
    public class TestSkillExecutor : SkillExecutor
    {
        public TestSkillExecutor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
