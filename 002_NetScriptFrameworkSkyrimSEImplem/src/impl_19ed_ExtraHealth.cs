/*
 * Presents a game extra-data record at Address as ExtraHealth. The next-record link is a pointer
 * at offset 8, and a float health value is stored at offset 16. Cast gives Address for ExtraHealth
 * or BSExtraData.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19ed_ExtraHealth : VirtualObject, ExtraHealth
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6637u);
			}
		}

		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, (value != null) ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		float ExtraHealth.Health
		{
			get
			{
				// The value is read directly with no scaling; 0.5 in memory comes back as 0.5.
				return Memory.ReadFloat(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraHealth))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// Any type other than the two checked ones gives IntPtr.Zero rather than throwing.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
