/*
 * A misc object extended with quality and description; it adds only the Deleted and Ignored record
 * flags.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSApparatus : TESObjectMISC, TESQualityForm, TESDescription, IVirtualObject
  {
    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
