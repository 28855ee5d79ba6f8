/*
 * A static constructor runs the package registration once, before any test runs. The tests then
 * check that FindType maps Java names to the Cropper types, or gives null for an unmapped name.
 */
using Java.Interop;
using TheArtOfDev.Torrezo.Cropper;
using Xunit;

public class TypeRegistrationsTests {
	static TypeRegistrationsTests ()
	{
		// As the runtime does at start: by reflection on the binding's assembly.
		typeof (TypeManager).Assembly.GetType ("Java.Interop.__TypeRegistrations")
			.GetMethod ("RegisterPackages").Invoke (null, null);
	}

	[Fact]
	public void NameWithNoEntryResolvesToNull ()
	{
		// Nested Java classes are named with '$'. An unknown nested name in the same package must
		// still give null.
		Assert.Null (TypeManager.FindType ("com/theartofdev/torrezo/cropper/CropImage$Missing"));
	}

	[Fact]
	public void MappedNamesResolveToManagedTypes ()
	{
		Assert.Equal (typeof (CropImageView), TypeManager.FindType ("com/theartofdev/torrezo/cropper/CropImageView"));
		Assert.Equal (typeof (CropImage.ActivityResult), TypeManager.FindType ("com/theartofdev/torrezo/cropper/CropImage$ActivityResult"));
	}
}
