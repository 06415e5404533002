/*
 * Presents a game extra-data record at Address as ExtraLeveledCreature. The next-record link is a
 * pointer at offset 8, and two actor-base pointers are stored at offsets 16 and 24. Unlike inline
 * fields in similar records, both bases are read through their stored pointers.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19f8_ExtraLeveledCreature : VirtualObject, ExtraLeveledCreature
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6648u);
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

		TESActorBase ExtraLeveledCreature.OriginalBase
		{
			get
			{
				// Reads the pointer at offset 16 and wraps the actor base it points to.
				return MemoryObject.FromAddress<TESActorBase>(Memory.ReadPointer(Address + 16));
			}
		}

		TESActorBase ExtraLeveledCreature.TemplateBase
		{
			get
			{
				// The second pointer sits 8 bytes after the first, at offset 24, and is
				// dereferenced the same way.
				return MemoryObject.FromAddress<TESActorBase>(Memory.ReadPointer(Address + 24));
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraLeveledCreature))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = 0;
			}
			int? num2 = num;
			// Both ExtraLeveledCreature and BSExtraData yield Address; other types yield
			// IntPtr.Zero.
			return ((!num2.HasValue) ? IntPtr.Zero : new IntPtr((long)Address + num2.Value));
		}
	}
}
