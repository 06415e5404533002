/*
 * Presents an object at Address as
 * hkEnum<hkaSplineCompressedAnimation.TrackCompressionParams.RotationQuantization,byte>. TypeInfos
 * fetches its type information from Main.GameInfo with a fixed argument, and Cast<T> maps only
 * that interface to a pointer.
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
	internal sealed class impl_2c23_hkEnum__enum_hkaSplineCompressedAnimation__TrackCompressionParams__RotationQuantization__uint8_ : MemoryObject,
		hkEnum<hkaSplineCompressedAnimation.TrackCompressionParams.RotationQuantization,byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		#region Properties
		/// <summary>
		/// A list of type information. The main type information will always be the first element.
		/// </summary>
		[GeneratedSourceCode]
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11299);
		#endregion

		#region Methods
		/// <summary>
		/// Matches T by exact Type equality, so only the one interface resolves, at offset 0, and
		/// the result equals Address.
		/// </summary>
		[GeneratedSourceCode]
		public override IntPtr Cast<T>()
		{
			Type ty = typeof(T);
			int? offset;

			offset = null;
			if (ty == typeof(hkEnum<hkaSplineCompressedAnimation.TrackCompressionParams.RotationQuantization,byte>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			// Every other T, related or not, gets IntPtr.Zero, so callers must check for zero
			// before reading through the pointer.
			return IntPtr.Zero;
		}
		#endregion
	}
}
