/*
 * Wraps an object at Address as hkEnum<hkColor.ExtendedColors,uint>, with a Main.GameInfo type
 * lookup and a Cast<T> that resolves only this interface.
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
	internal sealed class impl_2c27_hkEnum__enum_hkColor__ExtendedColors__uint32_ : MemoryObject,
		hkEnum<hkColor.ExtendedColors,uint>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11303);
		#endregion

		#region Methods
		/// <summary>
		/// A request for exactly hkEnum&lt;hkColor.ExtendedColors,uint&gt; returns Address, since
		/// offset is 0. Any other T leaves offset null and returns IntPtr.Zero, including forms
		/// with another storage type.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkColor.ExtendedColors,uint>))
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
