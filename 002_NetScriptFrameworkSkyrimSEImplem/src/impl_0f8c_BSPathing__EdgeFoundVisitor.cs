/*
 * Wraps a BSPathing.EdgeFoundVisitor located at Address, offering only its type-info lookup and a
 * cast that recognizes that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathing.EdgeFoundVisitor))]
	internal sealed class impl_0f8c_BSPathing__EdgeFoundVisitor : VirtualObject, BSPathing.EdgeFoundVisitor
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3980u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// typeof(T) is compared for exact equality, so BSPathing.EdgeFoundVisitor gets Address
		/// plus zero. Any other requested type, related or not, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathing.EdgeFoundVisitor))
			{
				cast = 0;
			}

			if (cast != null)
			{
				return Address + cast.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}
}
