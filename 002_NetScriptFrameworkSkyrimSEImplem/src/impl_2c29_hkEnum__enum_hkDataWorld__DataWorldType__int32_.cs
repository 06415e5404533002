/*
 * Wraps an object at Address as hkEnum<hkDataWorld.DataWorldType,int>, pairing a Main.GameInfo
 * type lookup with a single-interface Cast<T>.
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
	internal sealed class impl_2c29_hkEnum__enum_hkDataWorld__DataWorldType__int32_ : MemoryObject,
		hkEnum<hkDataWorld.DataWorldType,int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11305);
		#endregion

		#region Methods
		/// <summary>
		/// Cast&lt;hkEnum&lt;hkDataWorld.DataWorldType,int&gt;&gt;() returns Address + 0. For any
		/// other T, offset stays null and the method then returns IntPtr.Zero rather than throwing.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			// null stands for no match, kept apart from the valid offset 0.
			offset = null;
			if (ty == typeof(hkEnum<hkDataWorld.DataWorldType,int>))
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
