/*
 * Memory-backed hkpConstraintInstance.SmallArraySerializeOverrideType. It reports type info by a
 * fixed id and resolves casts to that nested interface to the base address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ed_hkpConstraintInstance__SmallArraySerializeOverrideType : NetScriptFramework.MemoryObject, hkpConstraintInstance.SmallArraySerializeOverrideType
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12781);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// This matches the exact nested type only. The enclosing hkpConstraintInstance and the
			// types nested under this one are not accepted here.
			if(typeDef == typeof(hkpConstraintInstance.SmallArraySerializeOverrideType))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// For unmatched T, offset remained null, so the method returns a zero pointer.
			return IntPtr.Zero;
		}
	}
}
