/*
 * Wraps the nested MustEndWithSemiColon type of the handle-to-handle hkMapBase at Address.
 * TypeInfos fetches its info list from the global GameInfo by id, and Cast<T> returns a pointer
 * only for that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ede_hkMapBase_hkDataObject__Handle__hkDataObject__Handle__hkMapOperations_hkDataObject__Handle____MustEndWithSemiColon : MemoryObject, hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11998u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkDataObject.Handle, hkMapOperations<hkDataObject.Handle>>.MustEndWithSemiColon))
			{
				num = 0;
			}
			// The single check sets num to 0 for the nested type, so a match returns Address and
			// anything else returns zero.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
