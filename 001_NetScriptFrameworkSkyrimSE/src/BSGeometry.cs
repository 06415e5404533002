/*
 * Scene object geometry with a model bound, a fixed array of property pointers, a skin instance, a
 * renderer data pointer, a 64-bit vertex description and a type tag.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSGeometry : NiAVObject
	{
		NiBound ModelBound { get; }

		FixedMemoryArray<NiPointer<NiProperty>> Properties { get; }

		NiPointer<NiSkinInstance> Skin { get; }

		IntPtr RendererData { get; }

		UInt64 VertexDesc { get; }

		GeometryTypes GeometryType { get; }

		/// <summary>
		/// Signed byte values, one for each geometry kind. They are distinct ids, not bits, so
		/// compare them with equality rather than with masks.
		/// </summary>
		public enum GeometryTypes : sbyte
		{
			Geometry = 0,

			Particles = 0x1,

			StripParticles = 0x2,

			TriShape = 0x3,

			DynamicTriShape = 0x4,

			MeshLODTriShape = 0x5,

			LODMultiIndexTriShape = 0x6,

			MultiIndexTriShape = 0x7,

			SubIndexTriShape = 0x8,

			SubIndexLandTriShape = 0x9,

			MultiStreamInstanceTriShape = 0xA,

			ParticleShaderDynamicTriShape = 0xB,

			Lines = 0xC,

			DynamicLines = 0xD,

			InstanceGroup = 0xE
		}
	}
}
