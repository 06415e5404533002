/*
 * A form component that points to its attack data map through an NiPointer.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSAttackDataForm : BaseFormComponent, IVirtualObject
  {
    NiPointer<BGSAttackDataMap> AttackDataMap { get; }
  }
}
