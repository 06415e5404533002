/*
 * Wraps a game object address as hkpRigidBodyResetUtil together with its two base interfaces, all
 * of which begin at the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_355e_hkpRigidBodyResetUtil : VirtualObject, hkpRigidBodyResetUtil, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13662u);
			}
		}
		/// <summary>
		/// Any of the three listed types returns Address unchanged, since each maps to offset 0;
		/// other types return IntPtr.Zero rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRigidBodyResetUtil))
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
