using System;
using System.Collections.Generic;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements the class BSScript::UnlinkedTypes::anonymous_namespace::UnpackInstructionsFunctor
	/// </summary>
	internal sealed class impl_123a_BSScript__UnlinkedTypes__anonymous_namespace__UnpackInstructionsFunctor : VirtualObject, UnlinkedTypes.anonymous_namespace.UnpackInstructionsFunctor
	{
		/// <summary>
		/// Game type infos describes which games at which versions this object is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0x123a selects this class's entry in the game info table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x123a);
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
			if (t == typeof(UnlinkedTypes.anonymous_namespace.UnpackInstructionsFunctor)) offset = 0x0;
			// The base is the packed instruction stream functor, which sits at offset 0.
			if (t == typeof(ByteCode.PackedInstructionStream.InstructionFunctor)) offset = 0x0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
