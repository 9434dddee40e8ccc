/*
 * Label subclass whose constructor sets white medium text on a colored background, a
 * platform-specific font and a top margin.
 */
using Xamarin.Forms;

namespace Telbevio
{
	public class ricFormLabel : Label
	{
		public ricFormLabel ()
		{
			this.TextColor = Color.White;
			this.BackgroundColor = Color.FromHex ("#cc0086b3");
			this.FontSize = Device.GetNamedSize (NamedSize.Medium, typeof(Label));

			switch (Device.RuntimePlatform) {
			case Device.iOS:
				this.FontFamily = "MarkerFelt-Thin";
				break;

			case Device.Android:
				this.FontFamily = "Droid Sans Mono";	
				break;
			}
			// A top margin of 10 separates each label from the element above it.
			this.Margin = new Thickness (0, 10, 0, 0);
		}
	}
}
