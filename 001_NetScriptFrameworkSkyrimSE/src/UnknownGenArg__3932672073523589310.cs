/*
 * Supplies the fixed string "_3932672073523589310", leading underscore included, as an
 * IUnknownValueGenericArgument; BaseValue returns whatever the virtual Value getter yields.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg__3932672073523589310
	public class UnknownGenArg__3932672073523589310 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "_3932672073523589310"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg__3932672073523589310()
		{
		}
	}
}
