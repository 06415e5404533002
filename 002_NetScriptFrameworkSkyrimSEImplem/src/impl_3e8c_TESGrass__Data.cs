/*
 * Reads a grass record's data block from game memory at this object's address. Each explicit
 * interface getter reads one fixed-width value at a fixed byte offset, so every access fetches the
 * current value. TypeInfos looks up type metadata by a numeric id. Cast hands back the address
 * only when asked for TESGrass.Data, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using m = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3e8c_TESGrass__Data : MemoryObject, TESGrass.Data
	{
		sbyte TESGrass.Data.Density
		{
			get { return m.ReadInt8(this.Address); }
		}
		sbyte TESGrass.Data.MinSlopeDegrees
		{
			get { return m.ReadInt8(this.Address + 0x1); }
		}
		sbyte TESGrass.Data.MaxSlopeDegrees
		{
			get { return m.ReadInt8(this.Address + 0x2); }
		}
		/// <summary>
		/// Starts at 0x4, so no getter reads the byte at 0x3.
		/// </summary>
		ushort TESGrass.Data.DistanceFromWaterLevel
		{
			get { return m.ReadUInt16(this.Address + 0x4); }
		}
		TESGrass.GrassWaterStates TESGrass.Data.WaterState
		{
			// Read as a 32-bit int and cast straight to the enum with no range check, so unnamed
			// values pass through as they are.
			get { return (TESGrass.GrassWaterStates)m.ReadInt32(this.Address + 0x8); }
		}
		float TESGrass.Data.PositionRange
		{
			get { return m.ReadFloat(this.Address + 0xC); }
		}
		float TESGrass.Data.HeightRange
		{
			get { return m.ReadFloat(this.Address + 0x10); }
		}
		float TESGrass.Data.ColorRange
		{
			get { return m.ReadFloat(this.Address + 0x14); }
		}
		float TESGrass.Data.WavePeriod
		{
			get { return m.ReadFloat(this.Address + 0x18); }
		}
		TESGrass.DataFlags TESGrass.Data.GrassFlags
		{
			// One raw byte cast to the flags enum.
			get { return (TESGrass.DataFlags)m.ReadUInt8(this.Address + 0x1C); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16012u); }
		}
		/// <summary>
		/// Only an exact type match counts: any other T, related or not, gets IntPtr.Zero, so
		/// callers must test for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T) as Type;
			int? offset = null;
			if (t == typeof(TESGrass.Data))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
