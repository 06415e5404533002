/*
 * Presents memory at Address as hkSizeOfTypeOrVoid<hkRefPtr<hkpDisplayBindingData.RigidBody>>,
 * with TypeInfos and Cast as its only members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38cc_hkSizeOfTypeOrVoid_hkRefPtr_hkpDisplayBindingData__RigidBody__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkpDisplayBindingData.RigidBody>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The metadata list is fetched from Main.GameInfo on every get rather than cached
				// in the instance.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14540);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// The interface sits at offset 0, so a match returns Address unchanged; for example,
			// Address 0x5000 yields 0x5000.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkpDisplayBindingData.RigidBody>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
