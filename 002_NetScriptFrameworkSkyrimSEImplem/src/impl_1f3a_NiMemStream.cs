/*
 * Reads a native memory stream's position and two function pointers at fixed offsets. It has no
 * reference counting or Clone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1f3a_NiMemStream : VirtualObject, NiMemStream
	{
		uint NetScriptFramework.SkyrimSE.NiBinaryStream.CurrentPosition
		{
			get
			{
				unchecked
				{
					// The position is an unsigned 32-bit value read from offset 8.
					return Memory.ReadUInt32(this.Address + 8);
				}
			}
		}
		nint NetScriptFramework.SkyrimSE.NiBinaryStream.ReadFunction
		{
			get
			{
				unchecked
				{
					return Memory.ReadPointer(this.Address + 16);
				}
			}
		}
		nint NetScriptFramework.SkyrimSE.NiBinaryStream.WriteFunction
		{
			get
			{
				unchecked
				{
					return Memory.ReadPointer(this.Address + 24);
				}
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7994u);
			}
		}
		public override nint Cast<T>()
		{
			unchecked
			{
				Type typeFromHandle = typeof(T);
				int? num = null;
				// Only NiMemStream and NiBinaryStream resolve, both to offset 0. Every other type
				// gives IntPtr.Zero.
				if (typeFromHandle == typeof(NiMemStream))
				{
					num = new int?(0);
				}
				if (typeFromHandle == typeof(NiBinaryStream))
				{
					num = new int?(0);
				}
				if (num != null)
				{
					return this.Address + (nint)num.Value;
				}
				return IntPtr.Zero;
			}
		}
	}
}
