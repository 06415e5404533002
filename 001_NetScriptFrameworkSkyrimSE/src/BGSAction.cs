/*
 * A keyword subtype that adds an integer Index, plus the Deleted and Ignored record flags.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAction : BGSKeyword, IVirtualObject
  {
    int Index { get; }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
