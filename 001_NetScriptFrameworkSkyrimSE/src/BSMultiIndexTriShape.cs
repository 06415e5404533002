/*
 * A tri shape with an alternate index buffer and primitive count and a material projection array.
 * It also holds an additional shader property with a byte toggle, material parameters, a scale and
 * a normal dampener.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSMultiIndexTriShape : BSTriShape
	{
		IntPtr AltIndexBuffer { get; }

		Int32 AltPrimCount { get; }

		FixedMemoryArray<Single> MaterialProjection { get; }

		NiPointer<BSShaderProperty> AdditionalShaderProperty { get; }

		Byte UseAdditionalTriList { get; }

		NiColorA MaterialParams { get; }

		Single MaterialScale { get; }

		Single NormalDampener { get; }
	}
}
