/*
 * Exposes a native text-key match object that has a 32-bit reference count at offset 8. Cast lets
 * it be viewed as NiTextKeyMatch or NiRefObject at its own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ff6_NiTextKeyMatch : VirtualObject, NiTextKeyMatch
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}
		public bool DecRef()
		{
			// Reaching zero invokes the NiRefObject virtual selected by 8 and returns true; any
			// other count returns false.
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new NetScriptFramework.InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8182u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTextKeyMatch))
			{
				result = 0;
			}
			if (t == typeof(NiRefObject))
			{
				result = 0;
			}
			if (result != null)
			{
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
