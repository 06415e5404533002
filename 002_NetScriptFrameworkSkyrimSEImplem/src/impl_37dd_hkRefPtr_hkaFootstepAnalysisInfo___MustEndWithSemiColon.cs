/*
 * Implements hkRefPtr<hkaFootstepAnalysisInfo>.MustEndWithSemiColon for a raw game address. Its
 * type records are under key 14301u, and it has one accepted cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37dd_hkRefPtr_hkaFootstepAnalysisInfo___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkaFootstepAnalysisInfo>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14301u);
			}
		}

		/// <summary>
		/// The sole accepted T sits at offset 0, so a match returns the wrapper's own Address. A
		/// mismatch returns IntPtr.Zero instead of raising an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkaFootstepAnalysisInfo>.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
