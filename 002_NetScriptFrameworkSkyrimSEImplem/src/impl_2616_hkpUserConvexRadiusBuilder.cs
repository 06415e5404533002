using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents a convex radius builder object with several views. Cast maps the builder and its
	/// base-object chain to the object's start, and maps its singleton view to a point sixteen
	/// bytes further on. TypeInfos reports records for a fixed id.
	/// </summary>
	internal sealed unsafe class impl_2616_hkpUserConvexRadiusBuilder : VirtualObject, hkpUserConvexRadiusBuilder
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9750);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(hkpUserConvexRadiusBuilder))
			{
				offset = 0;
			}

			// The base-object views share offset zero with the builder itself.
			if (type == typeof(hkReferencedObject))
			{
				offset = 0;
			}

			if (type == typeof(hkBaseObject))
			{
				offset = 0;
			}

			// Only this view is displaced: with Address 0x4000, it returns 0x4010, while the other
			// three views return 0x4000.
			if (type == typeof(hkSingleton<hkpUserConvexRadiusBuilder>))
			{
				offset = 16;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// Types outside these four give IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
