/*
 * Reads and writes an RGBA color stored in place in game memory as four consecutive 32-bit floats:
 * red at offset 0, green at 4, blue at 8 and alpha at 12. Each property goes straight to memory
 * with no caching.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d1e_NiColorA : MemoryObject, NiColorA
	{
		float NiColorA.Red
		{
			get
			{
				return Memory.ReadFloat(this.Address);
			}
			set
			{
				Memory.WriteFloat(this.Address, value);
			}
		}
		float NiColorA.Green
		{
			get
			{
				return Memory.ReadFloat(this.Address + 4);
			}
			set
			{
				Memory.WriteFloat(this.Address + 4, value);
			}
		}
		float NiColorA.Blue
		{
			get
			{
				return Memory.ReadFloat(this.Address + 8);
			}
			set
			{
				Memory.WriteFloat(this.Address + 8, value);
			}
		}
		float NiColorA.Alpha
		{
			get
			{
				return Memory.ReadFloat(this.Address + 12);
			}
			set
			{
				Memory.WriteFloat(this.Address + 12, value);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15646);
			}
		}
		/// <summary>
		/// Only the NiColorA view is recognised, at offset 0; any other type returns IntPtr.Zero
		/// rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiColorA))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
