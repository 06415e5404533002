/*
 * Wraps a block of game memory as hkpMoppPlanesQueryInput.MustEndWithSemiColon. It reports the
 * type records registered under its id, and it resolves that single interface to the object's own
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13219
	internal sealed class impl_33a3_hkpMoppPlanesQueryInput__MustEndWithSemiColon : MemoryObject, hkpMoppPlanesQueryInput.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looks the records up on every read through the shared game info with the fixed id;
		/// nothing is stored on the instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13219);
			}
		}

		/// <summary>
		/// Returns Address plus offset 0 for the one recognised type and IntPtr.Zero for any other
		/// T, including IMemoryObject.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMoppPlanesQueryInput.MustEndWithSemiColon))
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
