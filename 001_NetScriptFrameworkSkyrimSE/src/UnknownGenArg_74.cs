/*
 * Supplies the fixed string "74" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_74
	public class UnknownGenArg_74 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "74"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_74()
		{
		}
	}
}
