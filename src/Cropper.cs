/*
 * Declares empty managed classes, some nested inside others, that the tests expect
 * TypeManager.FindType to return for matching Java class names.
 */
namespace TheArtOfDev.Torrezo.Cropper {
	public class CropImage {
		public class ActivityBuilder {
		}

		public class ActivityResult {
		}
	}

	public class CropImageActivity {
	}

	public class CropImageOptions {
	}

	public class CropImageView {
		public class CropResult {
		}

		public class CropShape {
		}

		public class Guidelines {
		}

		public class RequestSizeOptions {
		}

		public class ScaleType {
		}
	}

	public class CropOverlayView {
	}
}
