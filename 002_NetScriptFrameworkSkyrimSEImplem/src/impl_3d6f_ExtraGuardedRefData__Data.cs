/*
 * Reads a 32-bit guard form id stored at the very start of a game-memory structure and exposes it
 * as a read-only property.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d6f_ExtraGuardedRefData__Data : MemoryObject, ExtraGuardedRefData.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15727); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraGuardedRefData.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// GuardFormId.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		uint ExtraGuardedRefData.Data.GuardFormId
		{
			// The id is read from memory on every access, so it always reflects the current game
			// state rather than a cached copy.
			get { return Memory.ReadUInt32((IntPtr)this.Address); }
		}
	}
}
