using System;
using System.Collections.Generic;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements the class BSScript::NF_util
	/// </summary>
	internal sealed class impl_122f_BSScript__NF_util : MemoryObject, NF_util
	{
		/// <summary>
		/// Game type infos describes which games at which versions this object is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0x122f selects this class's entry in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x122f);
			}
		}

		/// <summary>
		/// Cast this object to any interface type, if possible.
		/// </summary>
		/// <typeparam name="T">Interface type to cast to.</typeparam>
		/// <returns>Memory pointer, or zero if the interface is not implemented.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;
			// Only its own interface is mapped; this plain memory object has no vtable and no
			// other bases.
			if (t == typeof(NF_util)) offset = 0x0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
