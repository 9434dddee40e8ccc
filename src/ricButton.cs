/*
 * Button subclass whose constructor sets a fixed style: colored background, rounded corners, white
 * medium-sized text and a platform-specific font.
 */
using Xamarin.Forms;

namespace Telbevio
{
	public class ricButton : Button
	{
		public ricButton()
		{
			this.BackgroundColor = Color.FromHex ("#007acc");
			this.BorderRadius = 8;
			this.TextColor = Color.White;
			this.FontSize = Device.GetNamedSize (NamedSize.Medium, typeof(Button));

			switch (Device.RuntimePlatform) {
			case Device.iOS:
				this.FontFamily = "MarkerFelt-Thin";
				break;
			case Device.Android:
				this.FontFamily = "Droid Sans Mono";
				break;
			// Other platforms keep the default font family.
			default:
				break;
			}
		}
	}
}
