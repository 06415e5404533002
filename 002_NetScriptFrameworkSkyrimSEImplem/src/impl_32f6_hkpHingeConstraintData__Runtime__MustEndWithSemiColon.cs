/*
 * Exposes an object in memory as hkpHingeConstraintData.Runtime.MustEndWithSemiColon. TypeInfos
 * delegates to GameInfo with id 13046, and Cast resolves that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f6_hkpHingeConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpHingeConstraintData.Runtime.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13046);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// Only this exact interface type sets an offset. Every other T, even the enclosing
			// hkpHingeConstraintData.Runtime, falls through to IntPtr.Zero.
			if (t == typeof(hkpHingeConstraintData.Runtime.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f6_hkpHingeConstraintData__Runtime__MustEndWithSemiColon()
		{
		}
	}
}
