/*
 * Exposes a plain memory block as the builder's nested user shape builder entry. It reports
 * records for a fixed id, and Cast recognizes only this exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2617_hkpUserConvexRadiusBuilder__UserShapeBuilder : MemoryObject, hkpUserConvexRadiusBuilder.UserShapeBuilder
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9751);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			// Matching is by exact type, so the separate display builder's nested type of the same
			// name does not match.
			if (type == typeof(hkpUserConvexRadiusBuilder.UserShapeBuilder))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// For example, with Address 0x5000, a request for any other type returns IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
