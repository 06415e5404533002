/*
 * Represents an object in memory as hkpHingeConstraintData.MustEndWithSemiColon. TypeInfos reads
 * the instance infos for id 13044 from GameInfo, and Cast returns Address for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f4_hkpHingeConstraintData__MustEndWithSemiColon : MemoryObject, hkpHingeConstraintData.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13044);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeConstraintData.MustEndWithSemiColon))
			{
				offset = 0;
			}
			// An unmatched T leaves offset null, and the method returns IntPtr.Zero rather than
			// throwing, so a zero result is the failure signal.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f4_hkpHingeConstraintData__MustEndWithSemiColon()
		{
		}
	}
}
