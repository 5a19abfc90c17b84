#pragma warning disable 1591

namespace SELVILIN.Droid
{
	/// <summary>
	///  All resources will be mapped by the Xamarin environment to the R class.
	///  This allows Xamarin to perform lookups to support multi targeting.
	/// </summary>
	public partial class Resource
	{
		public
		partial class Style
		{
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
