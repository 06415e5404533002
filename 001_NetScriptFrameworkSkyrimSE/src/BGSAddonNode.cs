/*
 * An addon node with an index, a sound, and a data block holding a particle cap and flags.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAddonNode : TESBoundObject, TESModelTextureSwap, IVirtualObject
  {
    int Index { get; }

    BGSSoundDescriptorForm Sound { get; }

    BGSAddonNode.AddonData Data { get; }

    public interface AddonData : IMemoryObject
    {
      ushort MasterParticleCap { get; }

      BGSAddonNode.AddonDataFlags Flags { get; }
    }

    public enum AddonDataFlags : byte
    {
      None = 0,
      /// <summary>
      /// 3 sets bits 0 and 1 together, so a HasFlag test for AlwaysLoaded is true only when both
      /// bits are set.
      /// </summary>
      AlwaysLoaded = 3
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
