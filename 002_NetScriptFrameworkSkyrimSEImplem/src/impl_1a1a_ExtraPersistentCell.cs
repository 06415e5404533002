/*
 * Wraps a game extra-data record as ExtraPersistentCell and BSExtraData, reading from memory at
 * offsets from base.Address. Offset 8 links to the next record, and offset 16 holds a pointer to a
 * cell.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a1a_ExtraPersistentCell : VirtualObject, ExtraPersistentCell, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		TESObjectCELL ExtraPersistentCell.PersistentCell
		{
			get
			{
				// Dereferences the pointer at offset 16 and wraps its target as a TESObjectCELL.
				return (TESObjectCELL)MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6682u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraPersistentCell))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			// Both matched interfaces use offset 0, so the result equals base.Address.
			return base.Address + num.Value;
		}
	}
}
