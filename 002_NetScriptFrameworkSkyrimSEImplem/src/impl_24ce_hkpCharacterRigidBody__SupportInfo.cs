/*
 * Wraps an hkpCharacterRigidBody.SupportInfo record found in game memory. It reports its type id
 * and supports a single self-cast at offset zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24ce_hkpCharacterRigidBody__SupportInfo : MemoryObject, hkpCharacterRigidBody.SupportInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9422u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// This is the only recognized target, so Cast<hkpCharacterRigidBody.SupportInfo>()
			// returns Address and every other T returns IntPtr.Zero.
			if (type == typeof(hkpCharacterRigidBody.SupportInfo))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
