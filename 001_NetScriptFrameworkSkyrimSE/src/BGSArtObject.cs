/*
 * An art object whose ArtType chooses casting art, hit effect or enchant effect, stored as an int
 * from 0 to 2.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSArtObject : TESBoundObject, TESModelTextureSwap, IVirtualObject
  {
    BGSArtObject.ArtTypes ArtType { get; }

    public enum ArtTypes : int
    {
      MagicCastingArt = 0,
      MagicHitEffect = 1,
      MagicEnchantEffect = 2
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
