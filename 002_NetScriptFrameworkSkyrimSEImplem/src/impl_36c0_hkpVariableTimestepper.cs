using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps memory at Address as hkpVariableTimestepper, deriving from MemoryObject rather than
	/// VirtualObject. TypeInfos reads the game's type table, and Cast&lt;T&gt; accepts only this
	/// exact type, returning Address or zero.
	/// </summary>
	internal sealed class impl_36c0_hkpVariableTimestepper : MemoryObject, hkpVariableTimestepper
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14016 is queried on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14016u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// No base types are listed, so only this exact type casts.
			if (type == typeof(hkpVariableTimestepper))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Any other type yields IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
