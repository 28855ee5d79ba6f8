/*
 * Registers one Java package prefix with TypeManager, paired with a converter that turns Java
 * class names in that package into .NET types. On its first call the converter builds a table of
 * "javaName:managedName" strings and keeps it in a static field. Lookup passes that table to
 * TypeManager.LookupTypeMapping to get the managed name, then resolves it with Type.GetType.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[] {
				"com/theartofdev/torrezo/cropper",
			}, new Converter<string, Type>[] {
				new Converter<string, Type> (lookup_com_theartofdev_torrezo_cropper_package),
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// With no mapping for javaType, null is returned and Type.GetType is never called.
			if (t == null)
				return null;
			// The table writes nested types with '/', so CropImage/ActivityBuilder becomes
			// CropImage+ActivityBuilder, the CLR's nested-type syntax.
			return Type.GetType (t.Replace ('/', '+'));
		}

		static string[] package_com_theartofdev_torrezo_cropper_mappings;
		static Type lookup_com_theartofdev_torrezo_cropper_package (string klass)
		{
			// The table is built only on the first lookup and reused by every later call.
			if (package_com_theartofdev_torrezo_cropper_mappings == null) {
				package_com_theartofdev_torrezo_cropper_mappings = new string [] {
					"com/theartofdev/torrezo/cropper/CropImage:TheArtOfDev.Torrezo.Cropper.CropImage",
					"com/theartofdev/torrezo/cropper/CropImage$ActivityBuilder:TheArtOfDev.Torrezo.Cropper.CropImage/ActivityBuilder",
					"com/theartofdev/torrezo/cropper/CropImage$ActivityResult:TheArtOfDev.Torrezo.Cropper.CropImage/ActivityResult",
					"com/theartofdev/torrezo/cropper/CropImageActivity:TheArtOfDev.Torrezo.Cropper.CropImageActivity",
					"com/theartofdev/torrezo/cropper/CropImageOptions:TheArtOfDev.Torrezo.Cropper.CropImageOptions",
					"com/theartofdev/torrezo/cropper/CropImageView:TheArtOfDev.Torrezo.Cropper.CropImageView",
					"com/theartofdev/torrezo/cropper/CropImageView$CropResult:TheArtOfDev.Torrezo.Cropper.CropImageView/CropResult",
					"com/theartofdev/torrezo/cropper/CropImageView$CropShape:TheArtOfDev.Torrezo.Cropper.CropImageView/CropShape",
					"com/theartofdev/torrezo/cropper/CropImageView$Guidelines:TheArtOfDev.Torrezo.Cropper.CropImageView/Guidelines",
					"com/theartofdev/torrezo/cropper/CropImageView$RequestSizeOptions:TheArtOfDev.Torrezo.Cropper.CropImageView/RequestSizeOptions",
					"com/theartofdev/torrezo/cropper/CropImageView$ScaleType:TheArtOfDev.Torrezo.Cropper.CropImageView/ScaleType",
					"com/theartofdev/torrezo/cropper/CropOverlayView:TheArtOfDev.Torrezo.Cropper.CropOverlayView",
				};
			}
			return Lookup (package_com_theartofdev_torrezo_cropper_mappings, klass);
		}
	}
}
