/*
 * Wraps a game-memory address as hkpConstraintChainInstance.DefaultStruct. TypeInfos reports type
 * info fetched by a fixed id. Cast<T> turns the address into a pointer for the single interface
 * this class supports.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d1_hkpConstraintChainInstance__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintChainInstance.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12753);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintChainInstance.DefaultStruct))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				// The offset is 0, so the returned pointer equals Address. Any other T returns
				// IntPtr.Zero instead.
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
