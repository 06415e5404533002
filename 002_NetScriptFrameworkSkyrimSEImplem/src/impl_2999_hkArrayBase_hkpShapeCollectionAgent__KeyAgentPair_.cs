/*
 * Wraps an address in game memory as hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>. Type info
 * is read from Main.GameInfo under id 10649U, and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2999_hkArrayBase_hkpShapeCollectionAgent__KeyAgentPair_ : MemoryObject, hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10649U);
			}
		}

		/// <summary>
		/// When T is exactly hkArrayBase&lt;hkpShapeCollectionAgent.KeyAgentPair&gt;, the offset is
		/// 0 and Address is returned. Any other T, including IMemoryObject, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			int valueOrDefault = num.GetValueOrDefault();
			return this.Address + valueOrDefault;
		}
	}
}
