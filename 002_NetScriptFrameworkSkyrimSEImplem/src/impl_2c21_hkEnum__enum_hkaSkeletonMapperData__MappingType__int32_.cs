/*
 * Wraps an object at Address as hkEnum<hkaSkeletonMapperData.MappingType,int>, reporting type
 * information from Main.GameInfo and resolving Cast<T> for that interface alone.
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
	internal sealed class impl_2c21_hkEnum__enum_hkaSkeletonMapperData__MappingType__int32_ : MemoryObject,
		hkEnum<hkaSkeletonMapperData.MappingType,int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11297);
		#endregion

		#region Methods
		/// <summary>
		/// T is compared with == on Type, so only
		/// hkEnum&lt;hkaSkeletonMapperData.MappingType,int&gt; matches and returns Address + 0. A
		/// cast to any other type, related or not, returns IntPtr.Zero.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkaSkeletonMapperData.MappingType,int>))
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
