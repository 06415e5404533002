/*
 * Wraps an object in memory as hkpIgnoreModifierConstraintAtom.MustEndWithSemiColon. TypeInfos
 * fetches id 13066 from GameInfo on each read, and Cast returns Address for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_330a_hkpIgnoreModifierConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpIgnoreModifierConstraintAtom.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13066);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpIgnoreModifierConstraintAtom.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// Matching is by exact Type, so offset stays null for every other T, including
			// hkpIgnoreModifierConstraintAtom itself, and those calls return IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_330a_hkpIgnoreModifierConstraintAtom__MustEndWithSemiColon()
		{
		}
	}
}
