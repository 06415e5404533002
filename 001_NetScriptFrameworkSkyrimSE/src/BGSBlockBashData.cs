/*
 * A form component pairing a block-bash impact data set with an alternate block material type.
 */
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSBlockBashData : BaseFormComponent, IVirtualObject
  {
    BGSImpactDataSet BlockBashImpactDataSet { get; }

    BGSMaterialType AltBlockMaterialType { get; }
  }
}
