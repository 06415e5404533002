/*
 * Views a memory address as hkArrayBase<hkProcessFactory.ProcessIdPair>. TypeInfos uses id 10635U,
 * and Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_298b_hkArrayBase_hkProcessFactory__ProcessIdPair_ : MemoryObject, hkArrayBase<hkProcessFactory.ProcessIdPair>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10635U);
			}
		}

		/// <summary>
		/// For T equal to hkArrayBase&lt;hkProcessFactory.ProcessIdPair&gt;, the offset is 0 and
		/// Address is returned. For any other T, including IMemoryObject, the result is
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkProcessFactory.ProcessIdPair>))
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
