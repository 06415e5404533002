using System;
using System.Collections.Generic;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements the class BSScript::UnlinkedTypes::anonymous_namespace
	/// </summary>
	internal sealed class impl_1236_BSScript__UnlinkedTypes__anonymous_namespace : MemoryObject, UnlinkedTypes.anonymous_namespace
	{
		/// <summary>
		/// Game type infos describes which games at which versions this object is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0x1236 selects this class's entry in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1236);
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
			// The nested anonymous_namespace type is the only mapping; callers get IntPtr.Zero for
			// anything else.
			if (t == typeof(UnlinkedTypes.anonymous_namespace)) offset = 0x0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
