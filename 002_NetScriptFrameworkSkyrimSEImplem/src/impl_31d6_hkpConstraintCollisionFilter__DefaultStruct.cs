/*
 * Gives the hkpConstraintCollisionFilter.DefaultStruct interface a concrete memory-backed type.
 * Type info is read by fixed id on each access. Cast<T> returns the object's own address for that
 * interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d6_hkpConstraintCollisionFilter__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintCollisionFilter.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12758);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintCollisionFilter.DefaultStruct))
			{
				offset = 0;
			}
			// offset stays null unless T matched above. That null is what sends unmatched types to
			// the zero return.
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
