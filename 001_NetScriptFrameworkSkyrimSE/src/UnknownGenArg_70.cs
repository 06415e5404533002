/*
 * Supplies the fixed string "70" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_70
	public class UnknownGenArg_70 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "70"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_70()
		{
		}
	}
}
