/*
 * A form component whose BipedData holds the slot mask and the armor type. These are the only
 * members in this file with setters.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSBipedObjectForm : BaseFormComponent, IVirtualObject
  {
    BGSBipedObjectForm.BipedData ModelData { get; }

    public enum ArmorTypes : int
    {
      LightArmor = 0,
      HeavyArmor = 1,
      Clothing = 2,
    }

    public interface BipedData : IMemoryObject
    {
      BGSBipedObjectForm.BipedObjectSlots Slots { get; set; }

      BGSBipedObjectForm.ArmorTypes ArmorType { get; set; }
    }

    /// <summary>
    /// Bits 0 to 13 run from Head to Ears, then come bits 20, 21 and 31. An item in Body and Hands
    /// has Slots = 4 | 8 = 12.
    /// </summary>
    public enum BipedObjectSlots : uint
    {
      None = 0u,
      Head = 1u,
      Hair = 2u,
      Body = 4u,
      Hands = 8u,
      Forearms = 16u,
      Amulet = 32u,
      Ring = 64u,
      Feet = 128u,
      Calves = 256u,
      Shield = 512u,
      Tail = 1024u,
      LongHair = 2048u,
      Circlet = 4096u,
      Ears = 8192u,
      DecapitateHead = 1048576u,
      Decapitate = 2097152u,
      FX01 = 2147483648u
    }
  }
}
