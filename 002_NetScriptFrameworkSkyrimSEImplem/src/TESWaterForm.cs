/*
 * Maps a water form's shader parameters and its depth settings onto native memory through
 * read-only properties at fixed offsets. WaterShaderData reads scalar floats directly, wraps
 * colors and the depth block in place, and builds three-element float arrays over consecutive
 * memory. DepthInfo hands out a DepthProperties view over bytes embedded at 0xD0 of the shader
 * data, so both classes read the same memory rather than a copy. Nothing is cached: every property
 * access reads memory again.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f3a_TESWaterForm__WaterShaderData : MemoryObject, TESWaterForm.WaterShaderData
	{
		#region Functions
		/// <summary>
		/// The first 0x10 bytes and several later gaps, such as 0x1C, 0x5C and 0x88, are not
		/// exposed by this class.
		/// </summary>
		float TESWaterForm.WaterShaderData.SunSpecularPower { get { return Memory.ReadFloat(this.Address + 0x10, false); } }
		float TESWaterForm.WaterShaderData.ReflectionAmount { get { return Memory.ReadFloat(this.Address + 0x14, false); } }
		float TESWaterForm.WaterShaderData.FresnelAmount { get { return Memory.ReadFloat(this.Address + 0x18, false); } }
		float TESWaterForm.WaterShaderData.AboveWaterFogDistNear { get { return Memory.ReadFloat(this.Address + 0x20, false); } }
		float TESWaterForm.WaterShaderData.AboveWaterFogDistFar { get { return Memory.ReadFloat(this.Address + 0x24, false); } }
		/// <summary>
		/// The three colors sit four bytes apart at 0x28, 0x2C and 0x30 and are wrapped in place,
		/// not read through a pointer. The next field that is read is at 0x48.
		/// </summary>
		Color TESWaterForm.WaterShaderData.ShallowWaterColor { get { return MemoryObject.FromAddress<Color>(this.Address + 0x28); } }
		Color TESWaterForm.WaterShaderData.DeepWaterColor { get { return MemoryObject.FromAddress<Color>(this.Address + 0x2C); } }
		Color TESWaterForm.WaterShaderData.ReflectionWaterColor { get { return MemoryObject.FromAddress<Color>(this.Address + 0x30); } }
		float TESWaterForm.WaterShaderData.DisplacementSize { get { return Memory.ReadFloat(this.Address + 0x48, false); } }
		float TESWaterForm.WaterShaderData.DisplacementForce { get { return Memory.ReadFloat(this.Address + 0x4C, false); } }
		float TESWaterForm.WaterShaderData.DisplacementVelocity { get { return Memory.ReadFloat(this.Address + 0x50, false); } }
		float TESWaterForm.WaterShaderData.DisplacementFalloff { get { return Memory.ReadFloat(this.Address + 0x54, false); } }
		float TESWaterForm.WaterShaderData.DisplacementDampener { get { return Memory.ReadFloat(this.Address + 0x58, false); } }
		float TESWaterForm.WaterShaderData.NoiseFalloff { get { return Memory.ReadFloat(this.Address + 0x60, false); } }
		/// <summary>
		/// Each wind array covers three floats, twelve bytes: direction spans 0x64 to 0x70, and
		/// speed starts right after at 0x70 and ends at 0x7C. A new array object is built over that
		/// address on every access.
		/// </summary>
		NetScriptFramework.FixedMemoryArray<float> TESWaterForm.WaterShaderData.NoiseWindDirectionA { get { var addr = this.Address + 0x64; return new NetScriptFramework.FixedMemoryArray<float>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), addr, 3); } }
		NetScriptFramework.FixedMemoryArray<float> TESWaterForm.WaterShaderData.NoiseWindSpeedA { get { var addr = this.Address + 0x70; return new NetScriptFramework.FixedMemoryArray<float>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), addr, 3); } }
		float TESWaterForm.WaterShaderData.AboveWaterFogAmount { get { return Memory.ReadFloat(this.Address + 0x84, false); } }
		float TESWaterForm.WaterShaderData.UnderwaterFogAmount { get { return Memory.ReadFloat(this.Address + 0x8C, false); } }
		float TESWaterForm.WaterShaderData.UnderwaterFogDistNear { get { return Memory.ReadFloat(this.Address + 0x90, false); } }
		float TESWaterForm.WaterShaderData.UnderwaterFogDistFar { get { return Memory.ReadFloat(this.Address + 0x94, false); } }
		float TESWaterForm.WaterShaderData.RefractionMagnitude { get { return Memory.ReadFloat(this.Address + 0x98, false); } }
		float TESWaterForm.WaterShaderData.SpecularPower { get { return Memory.ReadFloat(this.Address + 0x9C, false); } }
		float TESWaterForm.WaterShaderData.SpecularRadius { get { return Memory.ReadFloat(this.Address + 0xA4, false); } }
		float TESWaterForm.WaterShaderData.SpecularBrightness { get { return Memory.ReadFloat(this.Address + 0xA8, false); } }
		/// <summary>
		/// UvScaleA spans 0xAC to 0xB8, and AmplitudeA spans 0xB8 to 0xC4, where
		/// ReflectionMagnitude begins.
		/// </summary>
		NetScriptFramework.FixedMemoryArray<float> TESWaterForm.WaterShaderData.UvScaleA { get { var addr = this.Address + 0xAC; return new NetScriptFramework.FixedMemoryArray<float>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), addr, 3); } }
		NetScriptFramework.FixedMemoryArray<float> TESWaterForm.WaterShaderData.AmplitudeA { get { var addr = this.Address + 0xB8; return new NetScriptFramework.FixedMemoryArray<float>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), addr, 3); } }
		float TESWaterForm.WaterShaderData.ReflectionMagnitude { get { return Memory.ReadFloat(this.Address + 0xC4, false); } }
		float TESWaterForm.WaterShaderData.SunSparkleMagnitude { get { return Memory.ReadFloat(this.Address + 0xC8, false); } }
		float TESWaterForm.WaterShaderData.SunSpecularMagnitude { get { return Memory.ReadFloat(this.Address + 0xCC, false); } }
		/// <summary>
		/// DepthInfo is embedded, not pointed to. Its four floats fill 0xD0 to 0xE0, which is why
		/// SunSparklePower starts at 0xE0.
		/// </summary>
		TESWaterForm.DepthProperties TESWaterForm.WaterShaderData.DepthInfo { get { return MemoryObject.FromAddress<TESWaterForm.DepthProperties>(this.Address + 0xD0); } }
		float TESWaterForm.WaterShaderData.SunSparklePower { get { return Memory.ReadFloat(this.Address + 0xE0, false); } }
		float TESWaterForm.WaterShaderData.FlowmapScale { get { return Memory.ReadFloat(this.Address + 0xE4, false); } }
		#endregion

		/// <summary>
		/// Each call asks GameInfo for the instance infos registered under this class's fixed id;
		/// the list is not stored on the object.
		/// </summary>
		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F3A); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Only the WaterShaderData view is accepted, at offset 0. Other types give
			// IntPtr.Zero.
			if (t == typeof(TESWaterForm.WaterShaderData))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f3a_TESWaterForm__WaterShaderData() : base()
		{
		}
		#endregion
	}

	internal sealed class impl_3f3c_TESWaterForm__DepthProperties : MemoryObject, TESWaterForm.DepthProperties
	{
		#region Functions
		/// <summary>
		/// These are four consecutive floats at 0x0, 0x4, 0x8 and 0xC. When reached through
		/// DepthInfo, Address is the shader data's address plus 0xD0.
		/// </summary>
		float TESWaterForm.DepthProperties.Reflections { get { return Memory.ReadFloat(this.Address, false); } }
		float TESWaterForm.DepthProperties.Refraction { get { return Memory.ReadFloat(this.Address + 0x4, false); } }
		float TESWaterForm.DepthProperties.Normals { get { return Memory.ReadFloat(this.Address + 0x8, false); } }
		float TESWaterForm.DepthProperties.SpecularLighting { get { return Memory.ReadFloat(this.Address + 0xC, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F3C); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// This uses the same single-view cast as the shader data: offset 0 for
			// DepthProperties, IntPtr.Zero otherwise.
			if (t == typeof(TESWaterForm.DepthProperties))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f3c_TESWaterForm__DepthProperties() : base()
		{
		}
		#endregion
	}
}
