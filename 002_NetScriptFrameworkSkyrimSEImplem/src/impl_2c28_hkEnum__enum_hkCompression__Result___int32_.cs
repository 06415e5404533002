/*
 * Wraps an object at Address as hkEnum<hkCompression.Result_,int>. TypeInfos reads type
 * information from Main.GameInfo, and Cast<T> maps that interface to a pointer.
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
	internal sealed class impl_2c28_hkEnum__enum_hkCompression__Result___int32_ : MemoryObject,
		hkEnum<hkCompression.Result_,int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11304);
		#endregion

		#region Methods
		/// <summary>
		/// Exact Type equality with hkEnum&lt;hkCompression.Result_,int&gt; gives Address + 0.
		/// Every other T, including IMemoryObject, gives IntPtr.Zero, so a zero result must be
		/// checked before use.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkCompression.Result_,int>))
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
