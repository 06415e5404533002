/*
 * Wraps game memory as hkVersionPatchManager.CastPatch, with type metadata looked up by a fixed id
 * and a cast that accepts exactly that nested interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a04_hkVersionPatchManager__CastPatch : MemoryObject, hkVersionPatchManager.CastPatch, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14852U);
			}
		}

		/// <summary>
		/// Cast&lt;hkVersionPatchManager.CastPatch&gt;() returns Address plus 0;
		/// Cast&lt;hkVersionPatchManager&gt;() or any other type does not match the == test and
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVersionPatchManager.CastPatch);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
