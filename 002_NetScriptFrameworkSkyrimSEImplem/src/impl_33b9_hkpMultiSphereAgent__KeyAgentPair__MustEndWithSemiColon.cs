/*
 * Exposes game memory as hkpMultiSphereAgent.KeyAgentPair.MustEndWithSemiColon. Its records are
 * read by id, and Cast recognises only this doubly nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13241
	internal sealed class impl_33b9_hkpMultiSphereAgent__KeyAgentPair__MustEndWithSemiColon : MemoryObject, hkpMultiSphereAgent.KeyAgentPair.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13241);
			}
		}

		/// <summary>
		/// Example: with Address 0x6180, Cast of the recognised type gives 0x6180, while
		/// KeyAgentPair or hkpMultiSphereAgent gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiSphereAgent.KeyAgentPair.MustEndWithSemiColon))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
