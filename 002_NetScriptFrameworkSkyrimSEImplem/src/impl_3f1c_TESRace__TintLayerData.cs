/*
 * Reads one tint layer record: a 16-bit index at 0, a signed byte at 2 cast to the skin-tone enum,
 * a texture object embedded at 0x8, and a pointer to a default color form at 0x18.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3f1c_TESRace__TintLayerData : MemoryObject, TESRace.TintLayerData
	{
		ushort TESRace.TintLayerData.Index
		{
			get
			{
				return Memory.ReadUInt16(this.Address + (0x0));
			}
		}

		TESRace.SkinTones TESRace.TintLayerData.SkinTone
		{
			get
			{
				// The byte is read as signed before the cast, so stored values above 127 come back
				// as negative enum values.
				return (TESRace.SkinTones)Memory.ReadInt8(this.Address + (0x2));
			}
		}

		TESTexture TESRace.TintLayerData.File
		{
			get
			{
				// File is a view of the texture stored in place at 0x8, while PresetDefault below
				// follows a pointer read from 0x18.
				return FromAddress<TESTexture>((IntPtr)(long)this.Address + (0x8));
			}
		}

		BGSColorForm TESRace.TintLayerData.PresetDefault
		{
			get
			{
				return FromAddress<BGSColorForm>(Memory.ReadPointer(this.Address + (0x18)));
			}
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16156U);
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
			if (t == typeof(TESRace.TintLayerData))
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
