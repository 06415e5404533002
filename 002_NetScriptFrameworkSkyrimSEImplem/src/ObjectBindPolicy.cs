using System;
using System.Collections.Generic;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements the class BSScript::ObjectBindPolicy
	/// </summary>
	internal sealed class impl_1231_BSScript__ObjectBindPolicy : VirtualObject, ObjectBindPolicy
	{
		/// <summary>
		/// Game type infos describes which games at which versions this object is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0x1231 selects this class's entry in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1231);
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
			// Only its own interface is mapped, at offset 0; other types yield IntPtr.Zero.
			if (t == typeof(ObjectBindPolicy)) offset = 0x0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
