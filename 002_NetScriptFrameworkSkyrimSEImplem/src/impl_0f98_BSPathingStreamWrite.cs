/*
 * Wraps a BSPathingStreamWrite at Address with a type-info lookup and a cast that accepts one
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingStreamWrite))]
	internal sealed class impl_0f98_BSPathingStreamWrite : VirtualObject, BSPathingStreamWrite
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3992u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// An exact comparison on typeof(T) means only BSPathingStreamWrite yields Address. Every
		/// other request yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingStreamWrite))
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
