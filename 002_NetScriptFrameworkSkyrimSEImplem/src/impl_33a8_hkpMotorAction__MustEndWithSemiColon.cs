/*
 * Represents game memory as hkpMotorAction.MustEndWithSemiColon. TypeInfos resolves records from
 * its id, and Cast accepts only that nested type, placing it at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13224
	internal sealed class impl_33a8_hkpMotorAction__MustEndWithSemiColon : MemoryObject, hkpMotorAction.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13224);
			}
		}

		/// <summary>
		/// The nullable ct marks "no match". When it is null the method returns IntPtr.Zero rather
		/// than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMotorAction.MustEndWithSemiColon))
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
