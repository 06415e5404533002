/*
 * Wraps an address as hkpConstraintMotor.MustEndWithSemiColon. TypeInfos forwards a fixed id to
 * the framework's lookup, and Cast<T> yields Address for that nested interface and zero for any
 * other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f2_hkpConstraintMotor__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintMotor.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12786);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// Only the exact nested type matches. hkpConstraintMotor and its DefaultStruct are not
			// accepted by this class.
			if(typeDef == typeof(hkpConstraintMotor.MustEndWithSemiColon))
			{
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
