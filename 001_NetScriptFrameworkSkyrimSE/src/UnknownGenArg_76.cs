/*
 * Supplies the fixed string "76" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_76
	public class UnknownGenArg_76 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "76"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_76()
		{
		}
	}
}
