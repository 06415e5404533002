/*
 * Wraps an address as hkArrayBase<hkProcessContext>.MustEndWithSemiColon. It reports type info for
 * id 10634U and resolves a single cast target.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_298a_hkArrayBase_hkProcessContext____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkProcessContext>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10634U);
			}
		}

		/// <summary>
		/// The nested interface is the only T that sets an offset, and that offset is 0, so the
		/// return equals Address. Mismatches return IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkArrayBase<hkProcessContext>.MustEndWithSemiColon))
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
