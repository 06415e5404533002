/*
 * Wraps an address as hkpMeshWeldingUtility.MustEndWithSemiColon, giving its type data and a cast
 * to that type alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshWeldingUtility/MustEndWithSemiColon)
	internal sealed class impl_3380_hkpMeshWeldingUtility__MustEndWithSemiColon : MemoryObject, hkpMeshWeldingUtility.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read looks up the entries under the fixed id 13184.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13184);
			}
		}

		/// <summary>
		/// Only the exact type hkpMeshWeldingUtility.MustEndWithSemiColon returns Address + 0. A
		/// nested type such as ShapeInfo.MustEndWithSemiColon, or any other type, returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshWeldingUtility.MustEndWithSemiColon))
			{
				off = 0;
			}

			if (off != null) {
				return this.Address + off.GetValueOrDefault();
			} else {
				return IntPtr.Zero;
			}
		}
        
	}
}
