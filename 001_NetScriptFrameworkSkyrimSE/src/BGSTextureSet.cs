/*
 * A bound texture set form with a fixed array of textures, decal info, flags and a fixed array of
 * texture file ids.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BGSTextureSet : TESBoundObject, BSTextureSet
	{
		FixedMemoryArray<TESTexture> Textures { get; }

		DecalData DecalInfo { get; }

		TextureFlags TextureSetFlags { get; }

		FixedMemoryArray<BSResource.ID> TextureFileIDs { get; }

		public enum RecordFlags : uint
		{
			None = 0,

			Deleted = 0x20,

			Ignored = 0x1000,
		}

		/// <summary>
		/// These are 16-bit flags: 0x5 means there is no specular map and there is a model-space
		/// normal map.
		/// </summary>
		public enum TextureFlags : ushort
		{
			None = 0,

			NoSpecularMap = 0x1,

			FacegenTextures = 0x2,

			HasModelSpaceNormalMap = 0x4
		}
	}
}
