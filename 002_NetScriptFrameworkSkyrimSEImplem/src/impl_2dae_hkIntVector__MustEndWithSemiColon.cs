using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIntVector__MustEndWithSemiColon'.</summary>
	internal sealed class impl_2dae_hkIntVector__MustEndWithSemiColon : MemoryObject, hkIntVector.MustEndWithSemiColon
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id ties this nested wrapper to its own table entry. It is one higher than
				// the outer hkIntVector wrapper's, and the two must not be swapped.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11694);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			// A nullable offset separates "not supported" from "supported at offset 0". A plain
			// int would return the base address for every type.
			int? offset = null;
			if (t == typeof(hkIntVector.MustEndWithSemiColon))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Only hkIntVector.MustEndWithSemiColon itself is answered. Even the outer hkIntVector
			// interface yields zero here.
			return IntPtr.Zero;
		}
	}
}
