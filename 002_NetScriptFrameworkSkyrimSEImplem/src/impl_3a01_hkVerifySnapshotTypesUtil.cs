/*
 * Views game memory at base.Address as hkVerifySnapshotTypesUtil, looking up type metadata by a
 * fixed id and resolving casts through an exact type match.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a01_hkVerifySnapshotTypesUtil : MemoryObject, hkVerifySnapshotTypesUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14849U);
			}
		}

		/// <summary>
		/// For T == hkVerifySnapshotTypesUtil the offset is 0, so the result is Address; any other
		/// T produces IntPtr.Zero rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVerifySnapshotTypesUtil);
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
