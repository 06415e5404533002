/*
 * Exposes a game memory address as hkpPhysicsData.SplitPhysicsSystemsOutput. TypeInfos forwards to
 * GameInfo.GetTypeInstanceInfos with a fixed number. Cast recognises just this one interface and
 * places it at offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34C1 (01) - virtual struct hkpPhysicsData::SplitPhysicsSystemsOutput
	internal sealed class impl_34c1_hkpPhysicsData__SplitPhysicsSystemsOutput : NetScriptFramework.MemoryObject, hkpPhysicsData.SplitPhysicsSystemsOutput, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13505);
			}
		}

		/// <summary>
		/// With offset left null for every type but the mapped one, the result is either
		/// this.Address (offset zero) or IntPtr.Zero. Callers can test for zero to detect an
		/// unsupported cast.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPhysicsData.SplitPhysicsSystemsOutput))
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
