/*
 * Wraps game memory as hkCheckDeterminismUtil, a plain MemoryObject, exposing its type records and
 * a Cast that recognises only this type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkCheckDeterminismUtil"/>.
	/// </summary>
	internal sealed unsafe class impl_23b6_hkCheckDeterminismUtil : MemoryObject, hkCheckDeterminismUtil
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9142u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// No base types are listed, so any other requested type leaves num null.
			if (typeFromHandle == typeof(hkCheckDeterminismUtil))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// A null num ends here as IntPtr.Zero, which callers must test.
			return IntPtr.Zero;
		}
	}
}
