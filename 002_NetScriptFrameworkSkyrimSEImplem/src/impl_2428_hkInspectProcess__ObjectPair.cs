/*
 * Gives managed code a view of a native hkInspectProcess.ObjectPair as a memory object, with its
 * type info looked up by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2428_hkInspectProcess__ObjectPair : MemoryObject, hkInspectProcess.ObjectPair, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9256u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkInspectProcess.ObjectPair))
			{
				offset = new int?(0);
			}
			// The nested ObjectPair type is the only cast target, at offset 0. Every other type
			// yields IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
