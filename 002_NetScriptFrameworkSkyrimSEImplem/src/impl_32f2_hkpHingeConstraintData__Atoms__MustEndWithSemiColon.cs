/*
 * Wraps an object in memory as hkpHingeConstraintData.Atoms.MustEndWithSemiColon. Its type infos
 * come from GameInfo id 13042, and Cast recognises only that interface, placing it at offset zero
 * from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f2_hkpHingeConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpHingeConstraintData.Atoms.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13042);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeConstraintData.Atoms.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// offset stays null unless T is exactly the implemented interface, because the
			// comparison is by Type equality, not by assignability.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f2_hkpHingeConstraintData__Atoms__MustEndWithSemiColon()
		{
		}
	}
}
