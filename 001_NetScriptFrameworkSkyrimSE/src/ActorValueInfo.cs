/*
 * Describes an actor value record. It combines form, name, description and icon bases with an enum
 * name, an abbreviation, a perk tree and a nested Skill block of four float multipliers.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface ActorValueInfo : TESForm, TESFullName, TESDescription, TESIcon, IVirtualObject
  {
    string EnumName { get; }

    BSFixedString Abbreviation { get; }

    ActorValueInfo.Skill SkillData { get; }

    BGSSkillPerkTreeNode PerkTree { get; }

    public interface Skill : IMemoryObject
    {
      float UseMult { get; }

      float OffsetMult { get; }

      float ImproveMult { get; }

      float ImproveOffset { get; }
    }
  }
}
