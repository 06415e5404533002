/*
 * Wraps a native hkaDeltaCompressedAnimation as a VirtualObject, unlike the plain MemoryObject
 * wrappers. Cast accepts the class and three types above it (hkaAnimation, hkReferencedObject,
 * hkBaseObject), and all of them resolve to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22ae_hkaDeltaCompressedAnimation : VirtualObject, hkaDeltaCompressedAnimation
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8878);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// Each of the four checks below is a separate if, not else-if, but since the types
			// differ at most one can match; a null offset returns IntPtr.Zero.
			int? offset = null;

			if (_sourceType == typeof(hkaDeltaCompressedAnimation))
			{
				offset = 0;
			}

			// Example: at Address A, Cast<hkaAnimation>() returns A + 0 = A, the same as
			// Cast<hkaDeltaCompressedAnimation>(); an unlisted type returns IntPtr.Zero.
			if (_sourceType == typeof(hkaAnimation))
			{
				offset = 0;
			}

			if (_sourceType == typeof(hkReferencedObject))
			{
				offset = 0;
			}

			if (_sourceType == typeof(hkBaseObject))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
