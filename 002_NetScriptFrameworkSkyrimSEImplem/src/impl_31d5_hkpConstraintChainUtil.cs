/*
 * Implements hkpConstraintChainUtil over a memory address. It supplies type info through one fixed
 * lookup id and a cast that resolves only to this interface, at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d5_hkpConstraintChainUtil : NetScriptFramework.MemoryObject, hkpConstraintChainUtil
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12757);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintChainUtil))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// An unknown target type gives IntPtr.Zero rather than throwing. Callers must test for
			// it.
			return IntPtr.Zero;
		}
	}
}
