/*
 * Presents memory at Address as hkgpAbstractMeshDefinitions. TypeInfos fetches the records for id
 * 11601 and Cast resolves that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d51_hkgpAbstractMeshDefinitions : MemoryObject, hkgpAbstractMeshDefinitions
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11601U);
			}
		}

		/// <summary>
		/// Cast&lt;hkgpAbstractMeshDefinitions&gt;() yields Address at offset zero, and any other
		/// type argument yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkgpAbstractMeshDefinitions))
			{
				num=new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address+num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
