/*
 * A preloadable form holding a simple list of BGSDebrisData entries, plus the Deleted and Ignored
 * record flags.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSDebris : TESForm, BGSPreloadable, IVirtualObject
  {
    BSSimpleList<BGSDebrisData> Data { get; }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
