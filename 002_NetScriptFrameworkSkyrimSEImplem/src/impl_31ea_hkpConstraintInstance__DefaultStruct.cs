/*
 * Implements hkpConstraintInstance.DefaultStruct on a memory address. TypeInfos forwards a fixed
 * id to the framework lookup. Cast<T> returns Address for that interface and IntPtr.Zero for
 * anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ea_hkpConstraintInstance__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintInstance.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12778);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintInstance.DefaultStruct))
			{
				// The interface begins at the object's start, so no offset is applied.
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
