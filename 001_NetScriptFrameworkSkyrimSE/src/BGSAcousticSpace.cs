/*
 * A bound object tying together a looping sound, a sound region and reverb parameters.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAcousticSpace : TESBoundObject, IVirtualObject
  {
    BGSSoundDescriptorForm LoopingSound { get; }

    TESRegion SoundRegion { get; }

    BGSReverbParameters ReverbType { get; }

    /// <summary>
    /// Deleted is bit 5 (32) and Ignored is bit 12 (4096).
    /// </summary>
    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
