/*
 * Wraps a native health component and adds no fields of its own. Cast maps TESHealthForm and
 * BaseFormComponent to the object's own address, because both sit at offset 0. Any other type
 * returns 0, so callers can test the result before using it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ae_TESHealthForm : VirtualObject, TESHealthForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8622u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESHealthForm))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			nint result;
			if (num != null)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
