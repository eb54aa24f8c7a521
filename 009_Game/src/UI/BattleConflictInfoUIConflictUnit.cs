/*
 * Unity component holding three text labels for one conflict row, plus a serializable struct
 * pairing a RoleValueType with left and right numbers and colors.
 */
using System;
using System.Runtime.InteropServices;
using Game.Tool;
using TMPro;
using UnityEngine;

namespace Game.UI
{
    public class BattleConflictInfoUIConflictUnit : MonoBehaviour
    {
        public TextMeshProUGUI _name;

        public TextMeshProUGUI _left;

        public TextMeshProUGUI _right;

        [Serializable]
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct Data
        {
            [FieldOffset(0)]
            public RoleValueType Type;

            [FieldOffset(4)]
            public int LeftValue;

            [FieldOffset(8)]
            public int RightValue;

            /// <summary>
            /// Unity's Color is four floats, or 16 bytes, so LeftColor fills offsets 12 through 27
            /// and RightColor starts at 28.
            /// </summary>
            [FieldOffset(12)]
            public Color LeftColor;

            [FieldOffset(28)]
            public Color RightColor;
        }
    }
}
