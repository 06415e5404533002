/*
 * Treats a native object at Address as IBSTCreator<IProcedureTreeExecState>, with type infos from
 * id 7638 and a single castable interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd6_IBSTCreator_IProcedureTreeExecState_ : VirtualObject, IBSTCreator<IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7638u);
			}
		}

		/// <summary>
		/// Only this closed generic maps to offset 0 and returns Address; every other requested
		/// type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IProcedureTreeExecState>))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
