/*
 * Maps fixed-string keys to attack data pointers and holds a TESRace as DefaultDataRace.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAttackDataMap : NiRefObject, IVirtualObject
  {
    BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>> AttackDataMap { get; }

    TESRace DefaultDataRace { get; }
  }
}
