using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Nested evaluator interface wrapper. Only the nested type under the pointer-sized generic
	/// argument matches, at offset zero. The outer evaluator type is not accepted here.
	/// </summary>
	internal sealed class impl_0d3a_bnet__Evaluator_bool__uint64____IEvaluator : VirtualObject, bnet.Evaluator<IntPtr>.IEvaluator
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3386U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Evaluator<System.IntPtr>.IEvaluator))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Types that are not listed give a zero pointer.
			return IntPtr.Zero;
		}
	}
}
