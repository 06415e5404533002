/*
 * Supplies the fixed string "38" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_38
	public class UnknownGenArg_38 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "38"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_38()
		{
		}
	}
}
