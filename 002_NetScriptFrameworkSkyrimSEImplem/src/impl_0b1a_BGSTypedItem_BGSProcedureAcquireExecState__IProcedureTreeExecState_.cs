/*
 * Wraps a native typed item holding an acquire procedure's execution state. It exposes type
 * records from a fixed lookup and lets callers view the object as the generic item or its state
 * interface.
 */
using System;
using mscorlib = System;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b1a_BGSTypedItem_BGSProcedureAcquireExecState__IProcedureTreeExecState_ : VirtualObject, BGSTypedItem<BGSProcedureAcquireExecState, IProcedureTreeExecState>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2842);
			}
		}

		/// <summary>
		/// Both accepted types share offset 0, so Cast&lt;IProcedureTreeExecState&gt;() returns
		/// base.Address itself. Any other T leaves vox null, and the result is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vox = null;
			if (t == typeof(BGSTypedItem<BGSProcedureAcquireExecState, IProcedureTreeExecState>)) vox = 0;
			if (t == typeof(IProcedureTreeExecState)) vox = 0;
			if (vox.HasValue) return base.Address + (int)vox.Value;
			return IntPtr.Zero;
		}
	}
}
