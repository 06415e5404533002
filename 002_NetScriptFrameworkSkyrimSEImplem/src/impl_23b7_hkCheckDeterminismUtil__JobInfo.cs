/*
 * Wraps game memory as hkCheckDeterminismUtil.JobInfo, exposing its type records and a Cast that
 * accepts only this nested type at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkCheckDeterminismUtil.JobInfo"/>.
	/// </summary>
	internal sealed unsafe class impl_23b7_hkCheckDeterminismUtil__JobInfo : MemoryObject, hkCheckDeterminismUtil.JobInfo
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9143u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// The match is exact, so requesting the enclosing hkCheckDeterminismUtil type returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkCheckDeterminismUtil.JobInfo))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any unmatched T returns IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
