using System.Drawing;

namespace App.Resources
{
	/// <summary>
	/// The program's art is not part of this source: each image is a blank placeholder.
	/// </summary>
	internal static class Resources2
	{
		public static Image Logo()
		{
			return new Bitmap(16, 16);
		}

		public static Image Banner()
		{
			return new Bitmap(16, 16);
		}

		public static Image BackgroundImage()
		{
			return new Bitmap(16, 16);
		}
	}
}
