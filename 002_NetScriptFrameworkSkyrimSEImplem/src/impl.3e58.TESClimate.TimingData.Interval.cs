using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESClimate.TimingData.Interval.
	/// </summary>
	internal sealed class impl_3e58_TESClimate__TimingData__Interval : MemoryObject, TESClimate.TimingData.Interval
	{
		#region ReadOnlyProperties

		// byte Begin
		byte TESClimate.TimingData.Interval.Begin
		{
			get
			{
				// Begin and End are adjacent bytes at offsets 0 and 1.
				return Memory.ReadUInt8(this.Address + 0, false);
			}
		}

		// byte End
		byte TESClimate.TimingData.Interval.End
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 1, false);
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15960U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(TESClimate.TimingData.Interval))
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
