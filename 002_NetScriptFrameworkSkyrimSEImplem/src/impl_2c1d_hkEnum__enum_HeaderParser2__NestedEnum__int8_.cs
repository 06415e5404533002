/*
 * Wraps an object at Address as hkEnum<unknown,sbyte>. The type information it reports comes from
 * Main.GameInfo with a fixed argument, and Cast<T> maps one interface to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratedSourceCode]
	internal sealed class impl_2c1d_hkEnum__enum_HeaderParser2__NestedEnum__int8_ : MemoryObject,
		hkEnum<unknown,sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11293);
		#endregion

		#region Methods
		/// <summary>
		/// Exact equality with hkEnum&lt;unknown,sbyte&gt; yields Address + 0; anything else yields
		/// IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// null means no match yet, which keeps it distinct from the valid offset 0.
			offset = null;
			if (ty == typeof(hkEnum<unknown,sbyte>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
