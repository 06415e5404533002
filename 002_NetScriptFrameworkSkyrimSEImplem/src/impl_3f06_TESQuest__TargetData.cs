using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f06_TESQuest__TargetData : MemoryObject, TESQuest.TargetData
	{
		TESCondition TESQuest.TargetData.Conditions
		{
			get
			{
				// Conditions is an embedded structure at offset 8, so its view points into this
				// block rather than following a stored pointer.
				return FromAddress<TESCondition>((IntPtr)(long)this.Address + (0x8));
			}
		}

		byte TESQuest.TargetData.Alias
		{
			get
			{
				// The alias is a single byte, so only values 0 to 255 can be read.
				return Memory.ReadUInt8(this.Address + (0x10));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16134U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if (t == typeof(TESQuest.TargetData))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

	}

}
