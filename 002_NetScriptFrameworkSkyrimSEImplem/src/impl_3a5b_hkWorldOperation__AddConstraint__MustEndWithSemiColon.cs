/*
 * Treats memory at Address as hkWorldOperation.AddConstraint.MustEndWithSemiColon. Type records
 * come from GameInfo by a fixed id, and Cast handles only this exact interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a5b_hkWorldOperation__AddConstraint__MustEndWithSemiColon : MemoryObject, hkWorldOperation.AddConstraint.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14939); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddConstraint.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// Offset stays null for any other T, giving IntPtr.Zero. A match gives Address plus 0.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
