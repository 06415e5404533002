using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESClimate.TimingData.
	/// </summary>
	internal sealed class impl_3e56_TESClimate__TimingData : MemoryObject, TESClimate.TimingData
	{
		#region ReadOnlyProperties

		// unknown Sunrise
		unknown TESClimate.TimingData.Sunrise
		{
			get
			{
				// Sunrise is embedded at offset 0. The other offsets come from values looked up at
				// runtime, not constants.
				return MemoryObject.FromAddress<unknown>(this.Address + 0);
			}
		}

		// unknown Sunset
		unknown TESClimate.TimingData.Sunset
		{
			get
			{
				// The Sunset offset is taken from __CVTS.CVT296 on every access and cast to int.
				return MemoryObject.FromAddress<unknown>(this.Address + (int)__CVTS.CVT296.Value);
			}
		}

		// byte Volatility
		byte TESClimate.TimingData.Volatility
		{
			get
			{
				// Volatility and MoonPhaseData also use runtime-resolved offsets, so the layout
				// can differ without changing this code.
				return Memory.ReadUInt8(this.Address + (int)__CVTS.CVT297.Value, false);
			}
		}

		// byte MoonPhaseData
		byte TESClimate.TimingData.MoonPhaseData
		{
			get
			{
				return Memory.ReadUInt8(this.Address + (int)__CVTS.CVT298.Value, false);
			}
		}

		#endregion

		#region MethodImplementations

		#endregion

		#region Overrides

		/// <summary>
		/// Gets struct type information for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15958U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(TESClimate.TimingData))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return IntPtr.Zero;
		}

		#endregion
	}
}
