/*
 * Maps a native object at a fixed address to its type records and to the start of each interface
 * it implements. Cast checks the requested type against six listed interfaces and adds the
 * matching byte offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d95_bnet__Sequence_bnet__ta__NonThreadSafe__bnet__ta__ErrorPropagation_ : VirtualObject, bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>,
		bnet.Composite<bnet.ta.NonThreadSafe>, 
		bnet._detail.implComposite<bnet.ta.NonThreadSafe>, 
		bnet._detail.Composite, 
		bnet.Job, 
		bnet.IJobCollection
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3477u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>))
				offset = 0;
			if (t == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
				offset = 0;
			if (t == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
				offset = 0;
			if (t == typeof(bnet._detail.Composite))
				offset = 0;
			if (t == typeof(bnet.Job))
				offset = 0;
			// Only bnet.IJobCollection starts away from the base. If Address is 0x2000,
			// Cast<bnet.IJobCollection>() returns 0x2010.
			if (t == typeof(bnet.IJobCollection))
				offset = 0x10;

			if (offset.HasValue)
				return this.Address + offset.Value;
			// Any type not listed, including VirtualObject itself, gives IntPtr.Zero, so callers
			// must check the result before using it.
			return IntPtr.Zero;
		}


	}
}
