/*
 * Lists three size choices: two named presets and a custom option.
 */
namespace Lorrira.Mobile.PhotoCropper
{
	public enum SizePresets
	{
		StandardIDCard,
		Selfie,
		Custom
	}
}
