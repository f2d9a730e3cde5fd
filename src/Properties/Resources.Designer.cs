namespace ice_films_viewer.Properties {
	// The program's images (blank placeholders), read from Resources.resx.
	internal class Resources {
		private static global::System.Resources.ResourceManager resourceMan;

		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (resourceMan == null) {
					resourceMan = new global::System.Resources.ResourceManager("ice_films_viewer.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static global::System.Drawing.Bitmap photonotavailable {
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("photonotavailable"))); }
		}

		internal static global::System.Drawing.Bitmap loading {
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("loading"))); }
		}

		internal static global::System.Drawing.Bitmap close {
			get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("close"))); }
		}
	}
}
