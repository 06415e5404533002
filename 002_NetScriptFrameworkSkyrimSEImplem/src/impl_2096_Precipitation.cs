/*
 * Reads precipitation state from a game object at fixed byte offsets: occlusion data, the current
 * and previous geometry pointers, and a cube size plus two particle densities. Each getter reads
 * memory when it is called and keeps no copy.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2096_Precipitation : VirtualObject, Precipitation
    {
		Precipitation.OcclusionMapData Precipitation.OcclusionData
		{
			// Wraps the memory starting 16 bytes past Address as occlusion map data.
			get { return MemoryObject.FromAddress<Precipitation.OcclusionMapData>(Address + 16); }
		}

		NiPointer<BSGeometry> Precipitation.CurrentPrecipitationObject
		{
			get { return MemoryObject.FromAddress<NiPointer<BSGeometry>>(Address + 112); }
		}

		NiPointer<BSGeometry> Precipitation.LastPrecipitationObject
		{
			get { return MemoryObject.FromAddress<NiPointer<BSGeometry>>(Address + 120); }
		}

		float Precipitation.LastCubeSize
		{
			// The three floats sit back to back at 128, 132 and 136, four bytes apart.
			get { return Memory.ReadFloat(Address + 128); }
		}

		float Precipitation.CurrentParticleDensity
		{
			get { return Memory.ReadFloat(Address + 132); }
		}

		float Precipitation.LastParticleDensity
		{
			get { return Memory.ReadFloat(Address + 136); }
		}

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8342u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(Precipitation)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
