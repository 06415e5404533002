/*
 * Reads a destructible-object data block straight from game memory, with one getter per field at a
 * fixed offset from Address. Scalars and flags are read directly, and Stages comes back as a raw
 * pointer. PreloadedReplacementModels wraps the field in place rather than following a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: BGSDestructibleObjectForm::DestructibleObjectData

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b97_BGSDestructibleObjectForm__DestructibleObjectData : MemoryObject, BGSDestructibleObjectForm.DestructibleObjectData
	{
		int BGSDestructibleObjectForm.DestructibleObjectData.Health
		{
			get
			{
				return Memory.ReadInt32(this.Address);
			}
		}

		sbyte BGSDestructibleObjectForm.DestructibleObjectData.NumStages
		{
			get
			{
				return Memory.ReadInt8(this.Address + 4);
			}
		}

		BGSDestructibleObjectForm.DestructibleObjectDataFlags BGSDestructibleObjectForm.DestructibleObjectData.Flags
		{
			get
			{
				// Flags share the first 8 bytes with Health (bytes 0–3) and NumStages (byte 4),
				// and take the single byte at offset 5.
				return (BGSDestructibleObjectForm.DestructibleObjectDataFlags) Memory.ReadUInt8(this.Address + 5);
			}
		}

		IntPtr BGSDestructibleObjectForm.DestructibleObjectData.Stages
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8);
			}
		}

		int BGSDestructibleObjectForm.DestructibleObjectData.ReplacementModelRefCount
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		NiPointer<QueuedFile> BGSDestructibleObjectForm.DestructibleObjectData.PreloadedReplacementModels
		{
			get
			{
				// There is no ReadPointer here: the NiPointer wrapper is built on Address + 24
				// itself, so its Value getter does the dereference.
				return MemoryObject.FromAddress<NiPointer<QueuedFile>>(this.Address + 24);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15255u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(BGSDestructibleObjectForm.DestructibleObjectData))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
