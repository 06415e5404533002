/*
 * Represents game memory as hkpMouseSpringAction.MustEndWithSemiColon. Its type records are read
 * by id, and its only cast target maps to the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13230
	internal sealed class impl_33ae_hkpMouseSpringAction__MustEndWithSemiColon : MemoryObject, hkpMouseSpringAction.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13230);
			}
		}

		/// <summary>
		/// Example: with Address 0x3300 and T of the recognised type, the result is 0x3300; any
		/// other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMouseSpringAction.MustEndWithSemiColon))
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
