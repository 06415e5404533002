/*
 * Wraps a game object address as hkpRigidMotion, also castable to hkpMotion, hkReferencedObject
 * and hkBaseObject, with all four sharing the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3560_hkpRigidMotion : VirtualObject, hkpRigidMotion, hkpMotion, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13664u);
			}
		}
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			// Stays null unless T is one of the four listed types, which is how the method tells a
			// miss from a match at offset 0.
			int? offset = default(int?);
			if (requested == typeof(hkpRigidMotion))
			{
				offset = 0;
			}
			if (requested == typeof(hkpMotion))
			{
				offset = 0;
			}
			if (requested == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (requested == typeof(hkBaseObject))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
