using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobUtil::JobData.
	/// </summary>
	internal sealed class impl_3146_hkpCharacterProxyJobUtil__JobData
		: VirtualObject, hkpCharacterProxyJobUtil.JobData, hkReferencedObject, hkBaseObject
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Unlike most wrappers here, this one derives from VirtualObject. Its type
				// information still comes from a fixed identifier.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12614);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The checks run from the nested JobData interface down to hkBaseObject. The first
			// match returns, so later checks start with offset null.
			if (ot == typeof(hkpCharacterProxyJobUtil.JobData))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// The referenced object interface shares the start address, so it also uses offset
			// zero.
			if (ot == typeof(hkReferencedObject))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// The base object interface is at offset zero as well. All three casts return the same
			// address.
			if (ot == typeof(hkBaseObject))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Reached only when none of the three interfaces matched. The result is IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
