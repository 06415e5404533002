/*
 * Exposes a native BSPlatform.BSLegalDocument at a memory address with no field accessors.
 * TypeInfos returns its type instance infos by a fixed key, and Cast resolves only its own
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fb2_BSPlatform__BSLegalDocument : MemoryObject, BSPlatform.BSLegalDocument
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4018); } }

		/// <summary>
		/// Exact match on BSPlatform.BSLegalDocument returns Address plus 0. All other requested
		/// types, base types included, return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSPlatform.BSLegalDocument)) y = 0;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
