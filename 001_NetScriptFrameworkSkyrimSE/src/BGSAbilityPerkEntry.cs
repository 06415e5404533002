/*
 * A perk entry whose payload is a single SpellItem, exposed as Ability.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAbilityPerkEntry : BGSPerkEntry, IVirtualObject
  {
    SpellItem Ability { get; }
  }
}
