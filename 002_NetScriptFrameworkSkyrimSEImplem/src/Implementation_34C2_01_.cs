/*
 * Binds a game memory address to the nested interface
 * hkpPhysicsData.SplitPhysicsSystemsOutput.MustEndWithSemiColon. Type information is fetched from
 * the game info table by fixed number each time it is read. Cast supports only that nested type.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C2 (01) - virtual struct hkpPhysicsData::SplitPhysicsSystemsOutput::MustEndWithSemiColon
	internal sealed class impl_34c2_hkpPhysicsData__SplitPhysicsSystemsOutput__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpPhysicsData.SplitPhysicsSystemsOutput.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13506);
			}
		}

		/// <summary>
		/// Matching uses the fully nested type. The outer SplitPhysicsSystemsOutput interface is
		/// not listed, so asking for it returns IntPtr.Zero, not the address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsData.SplitPhysicsSystemsOutput.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return System.IntPtr.Zero;
		}
	}
}
