/*
 * Wraps an object at Address as hkEnum<hkClassMember.Type,byte>. TypeInfos gets type information
 * from Main.GameInfo, and Cast<T> resolves that one interface.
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
	internal sealed class impl_2c26_hkEnum__enum_hkClassMember__Type__uint8_ : MemoryObject,
		hkEnum<hkClassMember.Type,byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11302);
		#endregion

		#region Methods
		/// <summary>
		/// Only the byte-stored form matches: Cast&lt;hkEnum&lt;hkClassMember.Type,byte&gt;&gt;()
		/// returns Address + 0. The int-stored form, or any other T, returns IntPtr.Zero, so test
		/// the result before use.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkClassMember.Type,byte>))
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
