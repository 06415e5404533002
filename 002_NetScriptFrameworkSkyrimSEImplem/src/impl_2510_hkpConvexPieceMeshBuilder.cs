/*
 * Exposes hkpConvexPieceMeshBuilder as a VirtualObject that also implements hkReferencedObject and
 * hkBaseObject. TypeInfos fetches type data by a fixed id, and Cast resolves all three interfaces
 * to one address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2510_hkpConvexPieceMeshBuilder : VirtualObject, hkpConvexPieceMeshBuilder, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9488u);
			}
		}
		/// <summary>
		/// All three checks assign offset 0, so the builder and both of its base interfaces share
		/// the object's address. For example, Cast&lt;hkBaseObject&gt;() returns Address + 0. An
		/// unlisted T returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkpConvexPieceMeshBuilder))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
