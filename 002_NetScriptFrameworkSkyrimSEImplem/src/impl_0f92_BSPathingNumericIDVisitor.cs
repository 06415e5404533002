/*
 * Wraps a BSPathingNumericIDVisitor at Address with a type-info lookup and an exact-match cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingNumericIDVisitor))]
	internal sealed class impl_0f92_BSPathingNumericIDVisitor : VirtualObject, BSPathingNumericIDVisitor
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3986u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// The requested type must equal BSPathingNumericIDVisitor exactly to get Address. Every
		/// other type, including other visitor types, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingNumericIDVisitor))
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
