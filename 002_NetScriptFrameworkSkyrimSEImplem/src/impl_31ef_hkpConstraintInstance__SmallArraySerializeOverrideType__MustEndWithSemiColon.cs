/*
 * Exposes memory through
 * hkpConstraintInstance.SmallArraySerializeOverrideType.MustEndWithSemiColon. Its type info comes
 * from a fixed-id lookup, and Cast<T> maps just that nested interface to the base address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ef_hkpConstraintInstance__SmallArraySerializeOverrideType__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintInstance.SmallArraySerializeOverrideType.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12783);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// This is an exact equality test on the deepest nested type. Outer types in the chain
			// do not match.
			if(typeDef == typeof(hkpConstraintInstance.SmallArraySerializeOverrideType.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// No other target type is handled, so IntPtr.Zero signals an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
