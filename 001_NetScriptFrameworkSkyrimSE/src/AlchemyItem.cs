/*
 * Maps an alchemy magic item onto a data block. The block holds a cost override, flags, an
 * addiction spell with its chance, and a consumption sound.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface AlchemyItem : MagicItem, TESModelTextureSwap, TESIcon, BGSMessageIcon, TESWeightForm, BGSEquipType, BGSDestructibleObjectForm, BGSPickupPutdownSounds, IVirtualObject
  {
    AlchemyItem.AlchemyItemData Data { get; }

    TESIcon MessageIcon { get; }

    public interface AlchemyItemData : IMemoryObject
    {
      int CostOverride { get; }

      AlchemyItem.AlchemyItemFlags Flags { get; }

      SpellItem AddictionItem { get; }

      float AddictionChance { get; }

      BGSSoundDescriptorForm ConsumptionSound { get; }
    }

    /// <summary>
    /// Single-bit flags that combine with OR, for example Medicine | Poison = 65536 + 131072 =
    /// 196608.
    /// </summary>
    public enum AlchemyItemFlags : uint
    {
      None = 0u,
      CostOverride = 1u,
      FoodItem = 2u,
      ExtendDuration = 8u,
      Medicine = 65536u,
      Poison = 131072u
    }

    /// <summary>
    /// Medicine here is bit 29 (536870912), not bit 16 as in AlchemyItemFlags, so the two enums
    /// must not be mixed.
    /// </summary>
    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u,
      Medicine = 536870912u
    }
  }
}
