/*
 * Wraps a game memory object with its type records and a Cast that resolves only its single
 * interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1451_BSTSingletonSDMOpStaticBuffer_BGSImpactManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Not cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5201U);
			}
		}

		/// <summary>
		/// Returns Address for an exact match of T and IntPtr.Zero for every other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type requested = typeof(T);
			int? offset = null;
			if (requested == typeof(BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>))
			{
				offset = new int?(0);
			}
			if (offset != null)
			{
				return base.Address + (int)offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
