/*
 * A material object with directional data and a heap array of property pointers. The directional
 * data covers falloff, UV scales, a projection direction, a normal dampener, a single-pass color
 * and mode, and flags.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSMaterialObject : IVirtualObject
	{
		BSMaterialObject.Data DirectionalData { get; }

		BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator> Properties { get; }

		public interface Data : IMemoryObject
		{
			float FalloffScale { get; }

			float FalloffBias { get; }

			float NoiseUVScale { get; }

			float MaterialUVScale { get; }

			NiPoint3 ProjectionDir { get; }

			float NormalDampener { get; }

			NiColor SinglePassColor { get; }

			Int32 SinglePass { get; }

			DataFlags Flags { get; }
		}

		/// <summary>
		/// Only one bit is named: Snow is 1, and the other bits have no name.
		/// </summary>
		public enum DataFlags : uint
		{
			None = 0,

			Snow = 1
		}
	}
}
