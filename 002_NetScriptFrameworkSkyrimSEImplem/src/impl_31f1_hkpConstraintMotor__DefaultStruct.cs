/*
 * Backs hkpConstraintMotor.DefaultStruct with memory at Address. Type info is fetched through a
 * fixed id, and Cast<T> returns the base address for this interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f1_hkpConstraintMotor__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintMotor.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12785);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintMotor.DefaultStruct))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				// With offset 0, the result equals Address. The interface adds no displacement.
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
