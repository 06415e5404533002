/*
 * Represents game memory as hkpMultiSphereTriangleAgent.MustEndWithSemiColon. Its records are
 * fetched by the class id, and its single cast target maps to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13245
	internal sealed class impl_33bd_hkpMultiSphereTriangleAgent__MustEndWithSemiColon : MemoryObject, hkpMultiSphereTriangleAgent.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13245);
			}
		}

		/// <summary>
		/// Only an exact match on this nested type sets ct to 0. Every other T leaves ct null, and
		/// the method returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiSphereTriangleAgent.MustEndWithSemiColon))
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
