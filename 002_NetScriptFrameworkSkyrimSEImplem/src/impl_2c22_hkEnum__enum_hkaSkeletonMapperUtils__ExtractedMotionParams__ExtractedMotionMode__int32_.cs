/*
 * Wraps an object at Address as
 * hkEnum<hkaSkeletonMapperUtils.ExtractedMotionParams.ExtractedMotionMode,int>. TypeInfos reads
 * from Main.GameInfo, and Cast<T> maps that single interface to a pointer.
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
	internal sealed class impl_2c22_hkEnum__enum_hkaSkeletonMapperUtils__ExtractedMotionParams__ExtractedMotionMode__int32_ : MemoryObject,
		hkEnum<hkaSkeletonMapperUtils.ExtractedMotionParams.ExtractedMotionMode,int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11298);
		#endregion

		#region Methods
		/// <summary>
		/// An exact match returns Address + 0. Otherwise offset stays null, which keeps no match
		/// apart from a genuine zero offset, and the method returns IntPtr.Zero for the caller to
		/// check.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkaSkeletonMapperUtils.ExtractedMotionParams.ExtractedMotionMode,int>))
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
