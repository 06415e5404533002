using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object WeatherType.
	/// </summary>
	internal sealed class impl_3e54_WeatherType : MemoryObject, WeatherType
	{
		#region ReadOnlyProperties

		// TESWeather Weather
		TESWeather WeatherType.Weather
		{
			get
			{
				// The weather pointer is at 0, Chance is an int32 at 8, and the Global pointer is
				// at 16, each 8-byte aligned.
				return MemoryObject.FromAddress<TESWeather>(Memory.ReadPointer(this.Address + 0, false));
			}
		}

		// int Chance
		int WeatherType.Chance
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		// TESGlobal Global
		TESGlobal WeatherType.Global
		{
			get
			{
				// A zero pointer yields no global object, so callers must allow for null.
				return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(this.Address + 16, false));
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15956U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(WeatherType))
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
