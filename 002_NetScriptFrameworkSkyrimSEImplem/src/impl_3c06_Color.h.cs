/*
 * Views a four-byte color at Address with one unsigned byte per channel: red, green, blue and
 * alpha at offsets 0 to 3. Each property reads or writes only its own byte, so setting one channel
 * leaves the other three as they were.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3c06_Color : MemoryObject, Color
	{
		byte Color.Red
		{
			get
			{
				return Memory.ReadUInt8(Address + 0, false);
			}
			set
			{
				// Channels are raw 0–255 bytes with no scaling; writing 255 to Red changes only
				// byte 0.
				Memory.WriteUInt8(Address + 0, value, false);
			}
		}
		byte Color.Green
		{
			get
			{
				return Memory.ReadUInt8(Address + 1, false);
			}
			set
			{
				Memory.WriteUInt8(Address + 1, value, false);
			}
		}
		byte Color.Blue
		{
			get
			{
				return Memory.ReadUInt8(Address + 2, false);
			}
			set
			{
				Memory.WriteUInt8(Address + 2, value, false);
			}
		}
		byte Color.Alpha
		{
			get
			{
				return Memory.ReadUInt8(Address + 3, false);
			}
			set
			{
				Memory.WriteUInt8(Address + 3, value, false);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15366);
			}
		}
		/// <summary>
		/// Only Color maps, at offset 0; other types give IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(global::NetScriptFramework.SkyrimSE.Color))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
