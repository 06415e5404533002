/*
 * Presents a game extra-data record at Address as ExtraHavok. The next-record link is a pointer at
 * offset 8, and the world reference is held inline at offset 16. Cast maps both ExtraHavok and
 * BSExtraData to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19ea_ExtraHavok : VirtualObject, ExtraHavok
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6634u);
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

		NiPointer<bhkWorld> ExtraHavok.World
		{
			get
			{
				// Nothing is dereferenced here: the NiPointer wrapper is built at Address + 16
				// itself. Next, by contrast, first reads a pointer and then wraps the target.
				return MemoryObject.FromAddress<NiPointer<bhkWorld>>(Address + 16);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraHavok))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// For ExtraHavok or BSExtraData the result is Address; any other T gives IntPtr.Zero.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
