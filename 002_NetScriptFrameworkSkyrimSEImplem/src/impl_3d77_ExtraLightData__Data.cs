/*
 * Reads four consecutive 32-bit floats packed at offsets 0, 4, 8 and 12 of a light-data structure.
 * Each is a read-only property fetched directly from game memory on every access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d77_ExtraLightData__Data : MemoryObject, ExtraLightData.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15735); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraLightData.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Fov.
		/// <para>C++ type: Float32</para>
		/// </summary>
		float ExtraLightData.Data.Fov
		{
			// First float, at the start of the structure.
			get { return Memory.ReadFloat((IntPtr)this.Address); }
		}

		/// <summary>
		/// Fade.
		/// <para>C++ type: Float32</para>
		/// </summary>
		float ExtraLightData.Data.Fade
		{
			// Offset 4, immediately after Fov, with no gap between the 4-byte fields.
			get { return Memory.ReadFloat((IntPtr)this.Address + 0x4); }
		}

		/// <summary>
		/// EndDistanceCap.
		/// <para>C++ type: Float32</para>
		/// </summary>
		float ExtraLightData.Data.EndDistanceCap
		{
			// Offset 8, the third of the four packed floats.
			get { return Memory.ReadFloat((IntPtr)this.Address + 0x8); }
		}

		/// <summary>
		/// ShadowDepthBias.
		/// <para>C++ type: Float32</para>
		/// </summary>
		float ExtraLightData.Data.ShadowDepthBias
		{
			// Offset 0xC, the last float, so this view spans 16 bytes of the structure.
			get { return Memory.ReadFloat((IntPtr)this.Address + 0xC); }
		}
	}
}
