/*
 * Wraps an address as the nested hkpMeshWeldingUtility.ShapeInfo.MustEndWithSemiColon, exposing
 * type data and a single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Implements (class hkpMeshWeldingUtility/ShapeInfo/MustEndWithSemiColon)
	internal sealed class impl_3381_hkpMeshWeldingUtility__ShapeInfo__MustEndWithSemiColon : MemoryObject, hkpMeshWeldingUtility.ShapeInfo.MustEndWithSemiColon
	{
		/// <summary>
		/// Looked up by the fixed id 13185.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13185);
			}
		}

		/// <summary>
		/// T must equal hkpMeshWeldingUtility.ShapeInfo.MustEndWithSemiColon exactly to get offset
		/// 0 and the unchanged Address. The outer hkpMeshWeldingUtility.MustEndWithSemiColon, like
		/// any other type, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpMeshWeldingUtility.ShapeInfo.MustEndWithSemiColon))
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
