/*
 * Reads a string that the object at Address points to, and reports the object's type infos and the
 * offsets of its interfaces for casting.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_275f_hkStringPtr : MemoryObject, NetScriptFramework.SkyrimSE.hkStringPtr
	{
		string NetScriptFramework.SkyrimSE.hkStringPtr.m_stringAndFlag
		{
			get
			{
				IntPtr ptr = Address;
				// The object holds a pointer to the text, so the pointer is read first; a zero
				// pointer returns null rather than reading from address zero.
				ptr = Memory.ReadPointer(ptr, false);
				if (ptr != IntPtr.Zero)
				{
					return Memory.ReadString(ptr, false, false);
				}
				return null;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10079u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NetScriptFramework.SkyrimSE.hkStringPtr))
			{
				num = 0;
			}
			// Only hkStringPtr matches, at offset 0, so Cast returns Address itself; any other T
			// returns IntPtr.Zero.
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
