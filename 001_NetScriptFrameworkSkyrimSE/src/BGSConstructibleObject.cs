/*
 * Pairs required items and conditions with a settable created item, crafting station keyword and
 * count.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSConstructibleObject : TESForm, IVirtualObject
  {
    TESContainer Requirements { get; }

    TESCondition Conditions { get; }

    TESForm CreatedItem { get; set; }

    BGSKeyword CraftingStationKeyword { get; set; }

    /// <summary>
    /// A 16-bit short, so the count cannot exceed 32767.
    /// </summary>
    short CreatedCount { get; set; }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
