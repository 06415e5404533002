/*
 * Memory-backed hkaDeltaCompressedAnimation.QuantizationFormat.MustEndWithSemiColon whose
 * TypeInfos reads type records from GameInfo and whose Cast knows only its own interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b7_hkaDeltaCompressedAnimation__QuantizationFormat__MustEndWithSemiColon : MemoryObject, hkaDeltaCompressedAnimation.QuantizationFormat.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8887);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// When T is exactly this interface the offset is zero, so the address returned is
			// Address itself; any other T, however related, yields IntPtr.Zero.
			if (_sourceType == typeof(hkaDeltaCompressedAnimation.QuantizationFormat.MustEndWithSemiColon))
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
