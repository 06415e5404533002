/*
 * Maps game memory onto hkVdbCommandWriter.MustEndWithSemiColon, with type metadata fetched by a
 * fixed id and a cast accepting exactly one interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39f4_hkVdbCommandWriter__MustEndWithSemiColon : MemoryObject, hkVdbCommandWriter.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14836U);
			}
		}

		/// <summary>
		/// Only the nested interface matches, giving Address plus 0; hkVdbCommandWriter and its
		/// parent types do not match here and get IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVdbCommandWriter.MustEndWithSemiColon);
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
