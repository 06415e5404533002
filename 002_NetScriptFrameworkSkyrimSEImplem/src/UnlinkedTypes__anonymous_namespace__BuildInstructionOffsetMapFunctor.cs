using System;
using System.Collections.Generic;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements the class BSScript::UnlinkedTypes::anonymous_namespace::BuildInstructionOffsetMapFunctor
	/// </summary>
	internal sealed class impl_1237_BSScript__UnlinkedTypes__anonymous_namespace__BuildInstructionOffsetMapFunctor : VirtualObject, UnlinkedTypes.anonymous_namespace.BuildInstructionOffsetMapFunctor
	{
		/// <summary>
		/// Game type infos describes which games at which versions this object is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0x1237 selects this class's entry in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1237);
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
			if (t == typeof(UnlinkedTypes.anonymous_namespace.BuildInstructionOffsetMapFunctor)) offset = 0x0;
			// This functor derives from the packed instruction stream functor, not the unlinked
			// one; both sit at offset 0.
			if (t == typeof(ByteCode.PackedInstructionStream.InstructionFunctor)) offset = 0x0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
