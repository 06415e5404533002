/*
 * Maps a light structure with an embedded light smart pointer in its first 8 bytes, followed by a
 * 32-bit float at offset 8. Both are read-only views over game memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d75_ExtraLight__Data : MemoryObject, ExtraLight.Data
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15733); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ExtraLight.Data)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Light.
		/// <para>Type: NiPointer<NiLight></para>
		/// </summary>
		NiPointer<NiLight> ExtraLight.Data.Light
		{
			// Returns a wrapper over the pointer slot itself, not over the light it points to.
			// Reading or assigning Value through it therefore goes through the NiPointer wrapper's
			// reference counting.
			get { return MemoryObject.FromAddress<NiPointer<NiLight>>(this.Address); }
		}

		/// <summary>
		/// WantDimmer.
		/// <para>C++ type: Float32</para>
		/// </summary>
		float ExtraLight.Data.WantDimmer
		{
			// The float sits directly after the 8-byte pointer slot.
			get { return Memory.ReadFloat((IntPtr)this.Address + 0x8); }
		}
	}
}
