using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Plain memory wrapper whose generic argument is given as a pointer-sized value. Only that
	/// exact generic type matches the check, at offset zero.
	/// </summary>
	internal sealed class impl_0d39_bnet__Evaluator_bool__uint64__ : MemoryObject, bnet.Evaluator<IntPtr>
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3385U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Evaluator<System.IntPtr>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Any other type, including other generic arguments, gives a zero pointer.
			return IntPtr.Zero;
		}
	}
}
