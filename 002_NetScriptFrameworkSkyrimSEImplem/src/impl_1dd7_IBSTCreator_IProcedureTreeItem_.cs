/*
 * Exposes a native object at Address as IBSTCreator<IProcedureTreeItem>. TypeInfos reads id 7639,
 * and Cast<T> recognizes one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd7_IBSTCreator_IProcedureTreeItem_ : VirtualObject, IBSTCreator<IProcedureTreeItem>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7639u);
			}
		}

		/// <summary>
		/// Returns Address plus 0 on a match and IntPtr.Zero otherwise, so a zero result signals an
		/// unsupported type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IProcedureTreeItem>))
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
