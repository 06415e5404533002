/*
 * Reads an idle form's small data block from game memory, one fixed-offset getter per value. Cast
 * yields this.Address for TESIdleForm.Data and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using m = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3e91_TESIdleForm__Data : MemoryObject, TESIdleForm.Data
	{
		sbyte TESIdleForm.Data.LoopMin
		{
			get { return m.ReadInt8(this.Address); }
		}
		sbyte TESIdleForm.Data.LoopMax
		{
			get { return m.ReadInt8(this.Address + 0x1); }
		}
		TESIdleForm.DataFlags TESIdleForm.Data.IdleFlags
		{
			// One raw byte cast to the flags enum; set bits without a named member still pass
			// through unchanged.
			get { return (TESIdleForm.DataFlags)m.ReadUInt8(this.Address + 0x2); }
		}
		byte TESIdleForm.Data.AnimationGroupSelection
		{
			get { return m.ReadUInt8(this.Address + 0x3); }
		}
		/// <summary>
		/// Starts at 0x4, right after the four single-byte values at 0x0 to 0x3.
		/// </summary>
		ushort TESIdleForm.Data.ReplayDelay
		{
			get { return m.ReadUInt16(this.Address + 0x4); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16017u); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESIdleForm.Data))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
