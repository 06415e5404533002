/*
 * Wraps a virtual game object as hkVdbCommandWriter, fetching type metadata by a fixed id. Casts
 * resolve by testing the requested type against the four interfaces this class lists in turn, each
 * found at offset 0.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39f3_hkVdbCommandWriter : VirtualObject, hkVdbCommandWriter, hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14835U);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkStreamWriter&gt;() or Cast&lt;hkBaseObject&gt;() sets num to 0 and
		/// returns Address, while Cast&lt;IVirtualObject&gt;() matches none of the four checks and
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVdbCommandWriter);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkStreamWriter);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkReferencedObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkBaseObject);
			if (flag4)
			{
				num = new int?(0);
			}
			// Every match assigns the same offset of 0, so the order of the four checks does not
			// change the result.
			bool flag5 = num != null;
			IntPtr result;
			if (flag5)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
