/*
 * Wraps an object at Address as hkEnum<hkArrayTypeAttribute.ArrayType,sbyte>. TypeInfos looks up
 * type information in Main.GameInfo, and Cast<T> resolves that one interface.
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
	internal sealed class impl_2c20_hkEnum__enum_hkArrayTypeAttribute__ArrayType__int8_ : MemoryObject,
		hkEnum<hkArrayTypeAttribute.ArrayType,sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11296);
		#endregion

		#region Methods
		/// <summary>
		/// Because the only matching interface sits at offset 0, a successful cast gives back
		/// Address itself. A mismatched T, for example IMemoryObject, gives IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkArrayTypeAttribute.ArrayType,sbyte>))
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
