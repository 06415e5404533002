/*
 * Reads two 32-bit integers, Friction at +0 and Restitution at +4, straight from memory on every
 * access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ead_TESLandTexture__TextureHavokData : MemoryObject, TESLandTexture.TextureHavokData
	{
		int TESLandTexture.TextureHavokData.Friction
		{
			get => Memory.ReadInt32(Address);
		}
int TESLandTexture.TextureHavokData.Restitution
		{
			get => Memory.ReadInt32(Address + 4);
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16045);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESLandTexture.TextureHavokData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
