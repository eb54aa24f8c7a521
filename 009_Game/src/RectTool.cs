/*
 * Only declares a struct with a fixed byte layout; no methods.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public static class RectTool
{
		[StructLayout(LayoutKind.Explicit)]
		public struct RectInfo
		{
			[FieldOffset(0)]
			public Vector3 worldCenter;

			/// <summary>
			/// Vector3 takes bytes 0-11, so width starts at 12 without overlap.
			/// </summary>
			[FieldOffset(12)]
			public float width;

			[FieldOffset(16)]
			public float height;
		}
}
